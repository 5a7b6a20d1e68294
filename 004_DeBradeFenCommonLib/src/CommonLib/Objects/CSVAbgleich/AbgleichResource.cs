/*
 * Matches merchandise-system CSV rows against the positions of billed prescriptions and exposes
 * the outcome as DataTables for both sides. The constructor turns each prescription into one
 * PositionCore per filled slot, applies stored user decisions, then matches the remaining rows
 * automatically. Only afterwards does it build the eight tables, so every table reflects the final
 * statuses. verbinde is the single place that links a row to a position and gives both the same
 * status. The public Add, Delete and Update methods edit one table row in place, keyed by RowNr on
 * the CSV side and by image, month and position on the prescription side.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.CSVAbgleich
{
    /// <summary>
    /// Der Abgleich der Warenwirtschaftszeilen (CSV) mit den Positionen der abgerechneten Rezepte
    /// (RZ). Gespeicherte Entscheidungen des Anwenders (CsvZuordnung) gelten zuerst; jede übrige
    /// Zeile wird der ersten freien Position mit gleicher PZN, Packungszahl, Abgabedatum und
    /// Betrag (VK gleich Taxe) automatisch zugeordnet. Je Seite gibt es die Tabellen aller, der
    /// automatisch, der vom Anwender zugeordneten (mit erledigten) und der nicht zugeordneten.
    /// </summary>
    public class AbgleichResource
    {
        private readonly List<CSVRow> csvRows;
        /// <summary>
        /// Every position starts as NICHT_ZUGEORDNET; this status is what keeps a position from
        /// being matched twice.
        /// </summary>
        private readonly List<PositionCore> positionen = new List<PositionCore>();

        public AbgleichResource(CSVAbgleichResult result, List<CSVRow> csvRows, bool isEasytaxRezeptkontrolle)
        {
            this.csvRows = csvRows;
            ArzneiKurznamen namen = new ArzneiKurznamen();
            // A null prescription list is treated as empty, which gives empty RZ tables.
            foreach (RezeptCore rezept in result.ListOfRezeptCore ?? new List<RezeptCore>())
            {
                for (int pos = 1; pos <= RezeptCore.ANZAHL_POSITIONEN; pos++)
                {
                    // Slots without a PZN are skipped, so a prescription with slots 1 and 3 filled
                    // yields positions 1 and 3 only.
                    if (rezept.pzn(pos) > 0)
                    {
                        positionen.Add(new PositionCore
                        {
                            ImageId = rezept.imageId, Jjmm = rezept.jjmm, Position = pos, Pzn = rezept.pzn(pos), Bezeichnung = namen.Fuer(rezept.pzn(pos)),
                            Packungen = rezept.faktor(pos), Taxe = Tools.getEuroFromCent(rezept.taxe(pos)),
                            Abgabedatum = Tools.getDateTimeFromYYYYMMDD(rezept.abgabedatumYYYYMMDD), Muster16Id = rezept.muster16Id, AesKey = rezept.aesKey,
                            Status = PositionCore.StatusCsv.NICHT_ZUGEORDNET
                        });
                    }
                }
            }
            // Stored decisions must come first. Automatic matching then only sees rows and
            // positions that are still NICHT_ZUGEORDNET, so a restored manual match is never taken
            // over by an automatic one.
            wendeGespeicherteZuordnungenAn();
            ordneAutomatischZu(isEasytaxRezeptkontrolle);

            DtCsvAlle = csvTabelle(csvRows);
            DtCsvZugeordnete = csvTabelle(csvRows.Where(r => r.Status == PositionCore.StatusCsv.AUTOMATISCH_ZUGEORDNET));
            DtCsvManuellZugeordnet = csvTabelle(csvRows.Where(r => istManuell(r.Status)));
            // The not-assigned tables also contain rows whose assignment was cancelled.
            DtCsvNichtZugeordnetet = csvTabelle(csvRows.Where(IsCsvDatensatzNichtZugeordnetOderAufgehoben));
            DtRzAlle = rzTabelle(positionen);
            DtRzZugeordnete = rzTabelle(positionen.Where(p => p.Status == PositionCore.StatusCsv.AUTOMATISCH_ZUGEORDNET));
            // The manual tables include entries already marked as done.
            DtRzManuellZugeordnet = rzTabelle(positionen.Where(p => istManuell(p.Status)));
            DtRzNichtZugeordnetet = rzTabelle(positionen.Where(p => istNichtZugeordnet(p.Status)));
        }

        public DataTable DtCsvAlle { get; private set; }
        public DataTable DtCsvZugeordnete { get; private set; }
        public DataTable DtCsvManuellZugeordnet { get; private set; }
        public DataTable DtCsvNichtZugeordnetet { get; private set; }
        public DataTable DtRzAlle { get; private set; }
        public DataTable DtRzZugeordnete { get; private set; }
        public DataTable DtRzManuellZugeordnet { get; private set; }
        public DataTable DtRzNichtZugeordnetet { get; private set; }

        public bool IsCsvDataWithVorgangsIds
        {
            // True as soon as one row has a non-empty VorgangsId.
            get { return csvRows.Any(r => !string.IsNullOrEmpty(r.VorgangsId)); }
        }

        private static bool istManuell(PositionCore.StatusCsv status)
        {
            return status == PositionCore.StatusCsv.ZUGEORDNET || status == PositionCore.StatusCsv.ERLEDIGT;
        }

        private static bool istNichtZugeordnet(PositionCore.StatusCsv status)
        {
            return status == PositionCore.StatusCsv.NICHT_ZUGEORDNET || status == PositionCore.StatusCsv.NICHT_ZUGEORDNET_AUFGEHOBEN;
        }

        public bool IsCsvDatensatzNichtZugeordnetOderAufgehoben(CSVRow row)
        {
            return istNichtZugeordnet(row.Status);
        }

        public string GetStatusTextFor(PositionCore.StatusCsv status)
        {
            // Any status not listed, including NICHT_ZUGEORDNET, reads as not assigned.
            switch (status)
            {
                case PositionCore.StatusCsv.AUTOMATISCH_ZUGEORDNET: return "automatisch zugeordnet";
                case PositionCore.StatusCsv.ZUGEORDNET: return "manuell zugeordnet";
                case PositionCore.StatusCsv.NICHT_ZUGEORDNET_AUFGEHOBEN: return "Zuordnung aufgehoben";
                case PositionCore.StatusCsv.ERLEDIGT: return "erledigt";
                default: return "nicht zugeordnet";
            }
        }

        public CSVRow GetCsvRowForRowNr(int rowNr)
        {
            // Yields null when no row has this number; if a RowNr repeats, the first row wins.
            return csvRows.FirstOrDefault(r => r.RowNr == rowNr);
        }

        public PositionCore GetRzPositionCoreFor(long imageId, int jjmm, int position)
        {
            // Image, month and slot together identify a position; yields null when it was not
            // loaded.
            return positionen.FirstOrDefault(p => p.ImageId == imageId && p.Jjmm == jjmm && p.Position == position);
        }

        /// <summary>
        /// Copies the position's identity and key onto the row and the row's hash onto the
        /// position, and gives both the same status, so either side can later find its partner.
        /// </summary>
        private void verbinde(CSVRow row, PositionCore position, PositionCore.StatusCsv status)
        {
            row.Status = status;
            row.ImageId = position.ImageId;
            row.JjmmZugeordnet = position.Jjmm;
            row.PositionZugeordnet = position.Position;
            row.AesKey = position.AesKey;
            position.Status = status;
            position.CsvZugeordneterSHA224Hashcode = row.Sha224Hashcode;
        }

        private void wendeGespeicherteZuordnungenAn()
        {
            // Stored decisions are loaded once per pharmacy and month. For example, all rows with
            // ApoIK 123 and Jjmm 2403 share one CsvZuordnung.lade call.
            foreach (IGrouping<string, CSVRow> gruppe in csvRows.GroupBy(r => r.ApoIK + "-" + r.Jjmm))
            {
                CSVRow erste = gruppe.First();
                // Rows are matched to decisions by their SHA-224 hash; if a hash was stored
                // several times, the last loaded entry wins.
                Dictionary<string, CsvZuordnung> zuordnungen = CsvZuordnung.lade(erste.ApoIK, erste.Jjmm).GroupBy(z => z.Sha224Hashcode)
                                                                           .ToDictionary(g => g.Key, g => g.Last());
                foreach (CSVRow row in gruppe)
                {
                    CsvZuordnung z;
                    if (!zuordnungen.TryGetValue(row.Sha224Hashcode, out z))
                    {
                        continue;
                    }
                    PositionCore position = GetRzPositionCoreFor(z.ImageId, z.JjmmZugeordnet, z.PositionZugeordnet);
                    // A stored manual match is restored only when its position is loaded and still
                    // free. Otherwise the row keeps its current status and, if that is
                    // NICHT_ZUGEORDNET, goes on to automatic matching.
                    if (z.Status == PositionCore.StatusCsv.ZUGEORDNET && position != null && position.Status == PositionCore.StatusCsv.NICHT_ZUGEORDNET)
                    {
                        verbinde(row, position, PositionCore.StatusCsv.ZUGEORDNET);
                    }
                    else if (z.Status != PositionCore.StatusCsv.ZUGEORDNET)
                    {
                        // Other stored statuses, such as cancelled or done, are copied to the row
                        // alone; no position is linked or changed.
                        row.Status = z.Status;
                    }
                }
            }
        }

        private void ordneAutomatischZu(bool isEasytax)
        {
            // Cancelled rows are left out here, so a cancellation keeps the row from being matched
            // again automatically.
            foreach (CSVRow row in csvRows.Where(r => r.Status == PositionCore.StatusCsv.NICHT_ZUGEORDNET))
            {
                // Takes the first free position where PZN, packages, dispensing day (time ignored)
                // and VK equal to Taxe all match; when isEasytax is set, the Muster16Id must match
                // too. Because verbinde marks the position as taken, two identical rows end up on
                // two different positions, or the second stays unmatched.
                PositionCore position = positionen.FirstOrDefault(p => p.Status == PositionCore.StatusCsv.NICHT_ZUGEORDNET && p.Pzn == row.Pzn
                                                                       && p.Packungen == row.Packungen && p.Abgabedatum.Date == row.Abgabedatum.Date
                                                                       && p.Taxe == row.VK && (!isEasytax || p.Muster16Id == row.Muster16Id));
                if (position != null)
                {
                    verbinde(row, position, PositionCore.StatusCsv.AUTOMATISCH_ZUGEORDNET);
                }
            }
        }

        /// <summary>
        /// Column order must match the value order in AddToCsvDataTable, since rows are added by
        /// position.
        /// </summary>
        private DataTable csvTabelle(IEnumerable<CSVRow> rows)
        {
            DataTable dt = new DataTable("Csv");
            dt.Columns.Add("RowNr", typeof(int));
            dt.Columns.Add("PZN", typeof(long));
            dt.Columns.Add("Bezeichnung", typeof(string));
            dt.Columns.Add("Packungen", typeof(int));
            dt.Columns.Add("VK", typeof(decimal));
            dt.Columns.Add("Abgabedatum", typeof(DateTime));
            dt.Columns.Add("VorgangsId", typeof(string));
            dt.Columns.Add("Muster16Id", typeof(int));
            dt.Columns.Add("JJMM", typeof(int));
            dt.Columns.Add("Status", typeof(int));
            dt.Columns.Add("StatusText", typeof(string));
            dt.Columns.Add("Hashcode", typeof(string));
            dt.Columns.Add("ImageId", typeof(long));
            dt.Columns.Add("JJMMzugeordnet", typeof(int));
            dt.Columns.Add("PositionZugeordnet", typeof(int));
            foreach (CSVRow row in rows)
            {
                AddToCsvDataTable(dt, row);
            }
            return dt;
        }

        /// <summary>
        /// Column order must match the value order in AddToRzDataTable.
        /// </summary>
        private DataTable rzTabelle(IEnumerable<PositionCore> liste)
        {
            DataTable dt = new DataTable("Rz");
            dt.Columns.Add("ImageId", typeof(long));
            dt.Columns.Add("JJMM", typeof(int));
            dt.Columns.Add("Abgabeposition", typeof(int));
            dt.Columns.Add("PZN", typeof(long));
            dt.Columns.Add("Bezeichnung", typeof(string));
            dt.Columns.Add("Packungen", typeof(int));
            dt.Columns.Add("VK", typeof(decimal));
            dt.Columns.Add("Abgabedatum", typeof(DateTime));
            dt.Columns.Add("Muster16Id", typeof(int));
            dt.Columns.Add("Status", typeof(int));
            dt.Columns.Add("StatusText", typeof(string));
            foreach (PositionCore p in liste)
            {
                AddToRzDataTable(dt, p);
            }
            return dt;
        }

        public void AddToCsvDataTable(DataTable dt, CSVRow row)
        {
            // The status is stored both as its int value and as display text.
            dt.Rows.Add(row.RowNr, row.Pzn, row.Bezeichnung, row.Packungen, row.VK, row.Abgabedatum, row.VorgangsId, row.Muster16Id, row.Jjmm, (int)row.Status,
                        GetStatusTextFor(row.Status), row.Sha224Hashcode, row.ImageId, row.JjmmZugeordnet, row.PositionZugeordnet);
        }

        public void DeleteFromCsvDataTable(DataTable dt, CSVRow row)
        {
            // Selects by RowNr, so every table row with that number is removed, and nothing is
            // removed when none matches.
            foreach (DataRow r in dt.Select("RowNr = " + row.RowNr))
            {
                dt.Rows.Remove(r);
            }
        }

        public void UpdateCsvDataTable(DataTable dt, CSVRow row)
        {
            // Only the status and assignment columns are refreshed; the row's own data stays as it
            // was.
            foreach (DataRow r in dt.Select("RowNr = " + row.RowNr))
            {
                r["Status"] = (int)row.Status;
                r["StatusText"] = GetStatusTextFor(row.Status);
                r["ImageId"] = row.ImageId;
                r["JJMMzugeordnet"] = row.JjmmZugeordnet;
                r["PositionZugeordnet"] = row.PositionZugeordnet;
            }
        }

        public void AddToRzDataTable(DataTable dt, PositionCore p)
        {
            dt.Rows.Add(p.ImageId, p.Jjmm, p.Position, p.Pzn, p.Bezeichnung, p.Packungen, p.Taxe, p.Abgabedatum, p.Muster16Id, (int)p.Status,
                        GetStatusTextFor(p.Status));
        }

        private static DataRow[] zeilen(DataTable dt, PositionCore p)
        {
            // The filter string is built from the three numbers, e.g. "ImageId = 5 AND JJMM = 2403
            // AND Abgabeposition = 2".
            return dt.Select("ImageId = " + p.ImageId + " AND JJMM = " + p.Jjmm + " AND Abgabeposition = " + p.Position);
        }

        public void DeleteFromRzDataTable(DataTable dt, PositionCore p)
        {
            foreach (DataRow r in zeilen(dt, p))
            {
                dt.Rows.Remove(r);
            }
        }

        public void UpdateRzDataTable(DataTable dt, PositionCore p)
        {
            foreach (DataRow r in zeilen(dt, p))
            {
                // Only the status columns change, because RZ tables carry no link to the CSV row.
                r["Status"] = (int)p.Status;
                r["StatusText"] = GetStatusTextFor(p.Status);
            }
        }
    }
}
