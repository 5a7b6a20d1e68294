/*
 * Turns data-backup jobs into one display table, numbering rows from 1 in enumeration order and
 * translating each status into German text. The period column rebuilds a six-digit year-month from
 * the job's JJMM. The queue text is filled only for positive queue positions, and a missing
 * completion date becomes a database null. StatusText also works on its own and falls back to the
 * enum name for statuses it does not list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using De.BradeFen.CommonLib.Objects.ERezept.Entities;

namespace De.BradeFen.CommonLib.Objects.ERezept.Datensicherung
{
    /// <summary>
    /// Die Tabelle von Datensicherungsaufträgen für die Anzeige.
    /// </summary>
    internal static class TA7JobTabelle
    {
        internal static DataTable Erzeugen(IEnumerable<TA7Job> jobs)
        {
            DataTable tabelle = new DataTable("TA7Jobs");
            tabelle.Columns.Add("RowNr", typeof(int));
            tabelle.Columns.Add("Id", typeof(long));
            tabelle.Columns.Add("Guid", typeof(string));
            tabelle.Columns.Add("ApoIK", typeof(int));
            tabelle.Columns.Add("ApoName", typeof(string));
            tabelle.Columns.Add("JJMM", typeof(int));
            tabelle.Columns.Add("Periode", typeof(string));
            tabelle.Columns.Add("JobStatusId", typeof(int));
            tabelle.Columns.Add("StatusId", typeof(int));
            tabelle.Columns.Add("JobStatus", typeof(string));
            tabelle.Columns.Add("Status", typeof(string));
            tabelle.Columns.Add("Rezeptanzahl", typeof(int));
            tabelle.Columns.Add("CurrentPage", typeof(int));
            tabelle.Columns.Add("WarteschlangenPosition", typeof(int));
            tabelle.Columns.Add("WarteschlangenPositionText", typeof(string));
            tabelle.Columns.Add("Pfad", typeof(string));
            tabelle.Columns.Add("IsZipped", typeof(bool));
            tabelle.Columns.Add("CreateDate", typeof(DateTime));
            tabelle.Columns.Add("LastModifyDate", typeof(DateTime));
            tabelle.Columns.Add("CompletedDate", typeof(DateTime));
            tabelle.Columns.Add("CreateJobWorkstationname", typeof(string));
            tabelle.Columns.Add("SaveJobWorkstationname", typeof(string));
            tabelle.Columns.Add("ApokompassUser", typeof(string));
            tabelle.Columns.Add("colBtnLoeschen", typeof(string));
            tabelle.Columns.Add("BtnOpen", typeof(string));
            // Incremented before use, so the first row gets 1 and an empty sequence gives a table
            // with no rows.
            int nr = 0;
            foreach (TA7Job job in jobs)
            {
                string statusText = StatusText(job.Status);
                // Adding 200000 turns JJMM into JJJJMM (2403 becomes 202403) before the month text
                // is built. JobStatusId fills both id columns and the status text fills both text
                // columns. The cast to object lets the conditional hold either a DateTime or
                // DBNull.Value. Values go in column order, so a new column needs its value at the
                // same place.
                tabelle.Rows.Add(++nr, job.Id, job.Guid, job.ApoIK, job.Aponame, job.JJMM, Tools.getMonatJahrTextForJJJJMM(job.JJMM + 200000),
                                 job.JobStatusId, job.JobStatusId, statusText, statusText, job.Rezeptanzahl, job.CurrentPage,
                                 job.Warteschlangenposition, job.Warteschlangenposition > 0 ? "Position " + job.Warteschlangenposition + " in der Warteschlange" : "",
                                 job.Pfad, job.IsZipped, job.CreateDate, job.LastModifyDate,
                                 job.CompletedDate.HasValue ? (object)job.CompletedDate.Value : DBNull.Value,
                                 job.CreateJobWorkstationname, job.SaveJobWorkstationname, job.ApokompassUser, "", "");
            }
            return tabelle;
        }

        /// <summary>
        /// Enum values not listed here, including ones added later, show their ToString name
        /// instead of failing.
        /// </summary>
        internal static string StatusText(TA7Job.JobStatus status)
        {
            switch (status)
            {
                case TA7Job.JobStatus.WaitingForDownload: return "Wartet auf Abruf";
                case TA7Job.JobStatus.Downloading: return "Abruf läuft";
                case TA7Job.JobStatus.Completed: return "Abgeschlossen";
                case TA7Job.JobStatus.ClientError: return "Fehler beim Speichern";
                case TA7Job.JobStatus.BackendError: return "Fehler beim Rechenzentrum";
                case TA7Job.JobStatus.NoDataAvailable: return "Keine Daten vorhanden";
                case TA7Job.JobStatus.DeviationERezeptCount: return "Abweichende Anzahl E-Rezepte";
                case TA7Job.JobStatus.SendCompletedToRZ: return "Abschluss wird gemeldet";
                case TA7Job.JobStatus.Cleared: return "Bereinigt";
                default: return status.ToString();
            }
        }
    }
}
