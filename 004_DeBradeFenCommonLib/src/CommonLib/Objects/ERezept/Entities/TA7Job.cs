/*
 * Persists backup jobs for TA7 data, one row per pharmacy (ApoIK) and month (JJMM), in a table of
 * the E-Rezept catalog, and maps rows to TA7Job objects. Static methods create jobs from a list of
 * ApoIK periods, read them through lesen with an optional WHERE condition, and delete them.
 * Instance methods move one job through the JobStatus values, record the expected count and queue
 * position, and advance the page counter after each stored page. Each statement opens its own
 * connection through Verbindung, which creates catalog and table when missing. Instance updates
 * address the row by Id.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using De.BradeFen.CommonLib.Objects.Online;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects.ERezept.Entities
{
    /// <summary>
    /// Ein Auftrag zur Datensicherung der E-Rezepte (TA7-Daten) einer Apotheke für einen
    /// Abrechnungsmonat: das Rechenzentrum liefert die Daten seitenweise, der Auftrag merkt sich
    /// Seite, Anzahl und Stand (EREZEPT..TA7Jobs). Unvollständig sind Aufträge, die auf den
    /// Abruf warten, laufen oder deren Abschluss dem Rechenzentrum noch zu melden ist.
    /// </summary>
    public class TA7Job
    {
        private const string TABELLE = "TA7Jobs";
        private const string SPALTEN = "Id, Guid, ApoIK, Aponame, JJMM, JobStatusId, ExpectedAnzahlRezepte, Rezeptanzahl, CurrentPage, "
                                       + "Warteschlangenposition, Pfad, IsZipped, CreateDate, LastModifyDate, CompletedDate, "
                                       + "CreateJobWorkstationname, SaveJobWorkstationname, ApokompassUser";

        /// <summary>
        /// Values are stored as JobStatusId integers, so changing a number would reinterpret
        /// existing rows; Status casts back without checking, so an unlisted number becomes an
        /// unnamed enum value.
        /// </summary>
        public enum JobStatus
        {
            WaitingForDownload = 1,
            Downloading = 2,
            Completed = 3,
            ClientError = 4,
            BackendError = 5,
            NoDataAvailable = 6,
            DeviationERezeptCount = 7,
            SendCompletedToRZ = 8,
            Cleared = 9
        }

        /// <summary>
        /// Waiting, downloading and still-to-be-reported-as-completed count as incomplete;
        /// GetListOfIncompleteJobs joins the array into the IN list as "1, 2, 8".
        /// </summary>
        private static readonly int[] UNVOLLSTAENDIG = { (int)JobStatus.WaitingForDownload, (int)JobStatus.Downloading, (int)JobStatus.SendCompletedToRZ };

        public long Id { get; private set; }
        public string Guid { get; private set; }
        public int ApoIK { get; private set; }
        public string Aponame { get; private set; }
        public int JJMM { get; private set; }
        public int JobStatusId { get; private set; }
        public int ExpectedAnzahlRezepte { get; private set; }
        public int Rezeptanzahl { get; private set; }
        public int CurrentPage { get; private set; }
        public int Warteschlangenposition { get; private set; }
        public string Pfad { get; private set; }
        public bool IsZipped { get; private set; }
        public DateTime CreateDate { get; private set; }
        public DateTime LastModifyDate { get; private set; }
        public DateTime? CompletedDate { get; private set; }
        public string CreateJobWorkstationname { get; private set; }
        public string SaveJobWorkstationname { get; private set; }
        public string ApokompassUser { get; private set; }

        /// <summary>
        /// Derived from JobStatusId on each read, so both always agree.
        /// </summary>
        public JobStatus Status
        {
            get { return (JobStatus)JobStatusId; }
        }

        #region Anlegen und Lesen

        /// <summary>
        /// Legt für jede Apotheke und jeden Monat der Liste einen wartenden Auftrag an, mit Pfad
        /// und Packen nach der globalen Konfiguration.
        /// </summary>
        public static void CreateJobsForSelectedApoIKsAndPeriode(List<ApoIKPeriode> listOfApoIKPerioden)
        {
            // Each list entry is inserted by its own statement and connection, with no duplicate
            // check and no transaction, so a failure midway keeps the jobs already written.
            foreach (ApoIKPeriode apoIKPeriode in listOfApoIKPerioden)
            {
                // New jobs start waiting, with ExpectedAnzahlRezepte -1, Rezeptanzahl 0,
                // CurrentPage 1, queue position 0 and an empty saving workstation. @jetzt fills
                // both CreateDate and LastModifyDate. Path and zip flag are copied from the global
                // configuration at creation, so later configuration changes leave existing jobs
                // unaffected.
                ausfuehren("INSERT INTO " + TABELLE + " (Guid, ApoIK, Aponame, JJMM, JobStatusId, ExpectedAnzahlRezepte, Rezeptanzahl, CurrentPage, "
                           + "Warteschlangenposition, Pfad, IsZipped, CreateDate, LastModifyDate, CreateJobWorkstationname, SaveJobWorkstationname, ApokompassUser) "
                           + "VALUES (@guid, @apoIK, @aponame, @jjmm, @status, -1, 0, 1, 0, @pfad, @isZipped, @jetzt, @jetzt, @workstation, '', @user)",
                           new SqlParameter("@guid", System.Guid.NewGuid().ToString()),
                           new SqlParameter("@apoIK", apoIKPeriode.ApoIK),
                           new SqlParameter("@aponame", apoIKPeriode.ApoName ?? ""),
                           new SqlParameter("@jjmm", apoIKPeriode.Periode.JJMM),
                           new SqlParameter("@status", (int)JobStatus.WaitingForDownload),
                           new SqlParameter("@pfad", GlobalKonfiguration.pathOfERezeptDatensicherung ?? ""),
                           new SqlParameter("@isZipped", GlobalKonfiguration.isZippedERezeptDatensicherung),
                           new SqlParameter("@jetzt", DateTime.Now),
                           new SqlParameter("@workstation", Environment.MachineName),
                           new SqlParameter("@user", Benutzername()));
            }
        }

        /// <summary>
        /// Der Auftrag mit der Id, oder null.
        /// </summary>
        public static TA7Job GetJobById(long id)
        {
            // FirstOrDefault on the Id match gives null when the job no longer exists.
            return lesen("Id = @id", new SqlParameter("@id", id)).FirstOrDefault();
        }

        public static List<TA7Job> GetAlleJobs()
        {
            return lesen(null);
        }

        /// <summary>
        /// Die Aufträge, die noch abzurufen oder dem Rechenzentrum als fertig zu melden sind, die
        /// ältesten zuerst.
        /// </summary>
        public static List<TA7Job> GetListOfIncompleteJobs()
        {
            // The condition is built from constants only; lesen sorts by Id, so the oldest-created
            // jobs come first.
            return lesen("JobStatusId IN (" + string.Join(", ", UNVOLLSTAENDIG) + ")");
        }

        public static bool IsIncompleteDatensicherungenExisting()
        {
            return GetListOfIncompleteJobs().Count > 0;
        }

        /// <summary>
        /// Ob es für Apotheke und Monat schon einen unvollständigen Auftrag mit dem konfigurierten
        /// Pfad gibt.
        /// </summary>
        public static bool IsIncompleteJobExistingWithSameStorePathFor(int apoIK, int jjmm)
        {
            string pfad = GlobalKonfiguration.pathOfERezeptDatensicherung ?? "";
            // The path match ignores case; a null configured path becomes "", which equals a
            // stored NULL path because text reads NULL as empty.
            return GetListOfIncompleteJobs().Any(j => j.ApoIK == apoIK && j.JJMM == jjmm && string.Equals(j.Pfad, pfad, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Die Apotheken mit abgeschlossenen Aufträgen (fertig oder ohne Daten), nach Namen.
        /// </summary>
        public static List<ApoId> GetListOfDistinctApothekenFromHistoryWhereJobStatusCompleted()
        {
            // Completed and NoDataAvailable both count as finished; the pharmacy name comes from
            // its lowest-Id job, because GroupBy keeps the Id order of lesen.
            return lesen("JobStatusId IN (" + (int)JobStatus.Completed + ", " + (int)JobStatus.NoDataAvailable + ")")
                .GroupBy(j => j.ApoIK).Select(g => new ApoId(g.Key, g.First().Aponame)).OrderBy(a => a.ApoName).ToList();
        }

        public static void DeleteById(long id)
        {
            // Deleting an unknown Id affects no row and raises no error.
            ausfuehren("DELETE FROM " + TABELLE + " WHERE Id = @id", new SqlParameter("@id", id));
        }

        /// <summary>
        /// Ob der Auftrag inzwischen gelöscht wurde.
        /// </summary>
        public bool IsDatensicherungJobDeleted()
        {
            // Looks the job up again by Id instead of relying on this object's state.
            return GetJobById(Id) == null;
        }

        #endregion

        #region Stand

        public void UpdateDownloading()
        {
            setzeStatus(JobStatus.Downloading);
        }

        public void UpdateJobBackendError()
        {
            setzeStatus(JobStatus.BackendError);
        }

        public void UpdateJobClientError()
        {
            setzeStatus(JobStatus.ClientError);
        }

        public void UpdateJobKeineDatenVorhanden()
        {
            // NoDataAvailable and Completed are the only statuses that also set CompletedDate.
            setzeStatus(JobStatus.NoDataAvailable, true);
        }

        public void UpdateJobAbweichungERezeptanzahl()
        {
            setzeStatus(JobStatus.DeviationERezeptCount);
        }

        public void UpdateJobSendCompletedToRZ()
        {
            setzeStatus(JobStatus.SendCompletedToRZ);
        }

        public void UpdateJobCompleted()
        {
            setzeStatus(JobStatus.Completed, true);
        }

        public void UpdateJobExpectedAnzahlERezepte(int expectedAnzahlRezepte)
        {
            ExpectedAnzahlRezepte = expectedAnzahlRezepte;
            // Object and row are set together; unlike the page update, the object changes even
            // when no row matches.
            aendern("ExpectedAnzahlRezepte = @wert", expectedAnzahlRezepte);
        }

        public void UpdateJobWarteschlangenposition(int warteschlangenposition)
        {
            Warteschlangenposition = warteschlangenposition;
            aendern("Warteschlangenposition = @wert", warteschlangenposition);
        }

        /// <summary>
        /// Zählt die Rezepte der gespeicherten Seite zur Anzahl und geht zur nächsten Seite.
        /// </summary>
        /// <returns>Die Zahl der geänderten Zeilen; 0, wenn der Auftrag nicht mehr besteht.</returns>
        public int UpdateCurrentPageErfolgreichGespeichert(TA7Result tA7Result)
        {
            // A result without a list counts 0 rezepte but still advances the page.
            int anzahl = tA7Result.ListOfTA7ExportDTOs == null ? 0 : tA7Result.ListOfTA7ExportDTOs.Count;
            // The increments run in SQL against the stored values: with Rezeptanzahl 40 and page
            // 3, a page of 25 DTOs gives 65 and page 4. The same statement resets the queue
            // position to 0 and records this workstation as the saver.
            int geaendert = ausfuehren("UPDATE " + TABELLE + " SET Rezeptanzahl = Rezeptanzahl + @anzahl, CurrentPage = CurrentPage + 1, "
                                       + "Warteschlangenposition = 0, LastModifyDate = @jetzt, SaveJobWorkstationname = @workstation WHERE Id = @id",
                                       new SqlParameter("@anzahl", anzahl), new SqlParameter("@jetzt", DateTime.Now),
                                       new SqlParameter("@workstation", Environment.MachineName), new SqlParameter("@id", Id));
            // The object advances by the same amounts only when the row still exists, so it
            // mirrors the row only if it was in step before.
            if (geaendert > 0)
            {
                Rezeptanzahl += anzahl;
                CurrentPage++;
                Warteschlangenposition = 0;
            }
            return geaendert;
        }

        private void setzeStatus(JobStatus status, bool isAbgeschlossen = false)
        {
            // The field is set before the UPDATE, whether or not a row matches; the object's
            // LastModifyDate and CompletedDate are not refreshed, and GetJobById returns them.
            JobStatusId = (int)status;
            ausfuehren("UPDATE " + TABELLE + " SET JobStatusId = @status, LastModifyDate = @jetzt"
                       + (isAbgeschlossen ? ", CompletedDate = @jetzt" : "") + " WHERE Id = @id",
                       new SqlParameter("@status", JobStatusId), new SqlParameter("@jetzt", DateTime.Now), new SqlParameter("@id", Id));
        }

        private void aendern(string zuweisung, int wert)
        {
            // zuweisung is spliced into the SQL; here it is always one of the two constant
            // assignments from the Update methods, and it must use @wert.
            ausfuehren("UPDATE " + TABELLE + " SET " + zuweisung + ", LastModifyDate = @jetzt WHERE Id = @id",
                       new SqlParameter("@wert", wert), new SqlParameter("@jetzt", DateTime.Now), new SqlParameter("@id", Id));
        }

        #endregion

        #region Datenbank

        private static List<TA7Job> lesen(string bedingung, params SqlParameter[] parameter)
        {
            List<TA7Job> liste = new List<TA7Job>();
            // bedingung is spliced into the SQL, and null means all rows; the result is always
            // ordered by Id.
            using (SqlConnection conn = Verbindung())
            using (SqlCommand cmd = new SqlCommand("SELECT " + SPALTEN + " FROM " + TABELLE + (bedingung == null ? "" : " WHERE " + bedingung) + " ORDER BY Id", conn))
            {
                cmd.Parameters.AddRange(parameter);
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // The reader indices follow the column order of SPALTEN, so adding or
                        // moving a column there means changing these indices too; Convert handles
                        // the bigint Id and the bit IsZipped.
                        liste.Add(new TA7Job
                        {
                            Id = Convert.ToInt64(reader.GetValue(0)),
                            Guid = text(reader, 1),
                            ApoIK = Convert.ToInt32(reader.GetValue(2)),
                            Aponame = text(reader, 3),
                            JJMM = Convert.ToInt32(reader.GetValue(4)),
                            JobStatusId = Convert.ToInt32(reader.GetValue(5)),
                            ExpectedAnzahlRezepte = Convert.ToInt32(reader.GetValue(6)),
                            Rezeptanzahl = Convert.ToInt32(reader.GetValue(7)),
                            CurrentPage = Convert.ToInt32(reader.GetValue(8)),
                            Warteschlangenposition = Convert.ToInt32(reader.GetValue(9)),
                            Pfad = text(reader, 10),
                            IsZipped = Convert.ToBoolean(reader.GetValue(11)),
                            CreateDate = Convert.ToDateTime(reader.GetValue(12)),
                            LastModifyDate = Convert.ToDateTime(reader.GetValue(13)),
                            CompletedDate = reader.IsDBNull(14) ? (DateTime?)null : Convert.ToDateTime(reader.GetValue(14)),
                            CreateJobWorkstationname = text(reader, 15),
                            SaveJobWorkstationname = text(reader, 16),
                            ApokompassUser = text(reader, 17)
                        });
                    }
                }
            }
            return liste;
        }

        private static int ausfuehren(string sql, params SqlParameter[] parameter)
        {
            using (SqlConnection conn = Verbindung())
            using (SqlCommand cmd = new SqlCommand(sql, conn))
            {
                cmd.Parameters.AddRange(parameter);
                // Returns the affected row count, which UpdateCurrentPageErfolgreichGespeichert
                // uses to tell whether the job still exists.
                return cmd.ExecuteNonQuery();
            }
        }

        private static string text(SqlDataReader reader, int i)
        {
            // NULL text columns read as empty strings, so the string properties of a loaded job
            // are never null.
            return reader.IsDBNull(i) ? "" : reader.GetString(i);
        }

        private static string Benutzername()
        {
            try
            {
                // Falls back to the operating-system user name when the configured user cannot be
                // read.
                return Konfiguration.getBenutzer().BenutzerName;
            }
            catch (Exception)
            {
                return Environment.UserName;
            }
        }

        private static SqlConnection Verbindung()
        {
            // Runs before every statement: catalog and table are created if missing, so no
            // separate setup step is needed before the first job.
            ERezeptTabellen.KatalogAnlegen(ERezeptTabellen.KATALOG);
            if (!DBWork.isTableExistingInCatalog(TABELLE, ERezeptTabellen.KATALOG))
            {
                DBWork.executeSQLScript("CREATE TABLE " + TABELLE + " (Id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY, Guid nvarchar(50) NOT NULL, "
                                        + "ApoIK int NOT NULL, Aponame nvarchar(200) NULL, JJMM int NOT NULL, JobStatusId int NOT NULL, "
                                        + "ExpectedAnzahlRezepte int NOT NULL, Rezeptanzahl int NOT NULL, CurrentPage int NOT NULL, "
                                        + "Warteschlangenposition int NOT NULL, Pfad nvarchar(500) NULL, IsZipped bit NOT NULL, CreateDate datetime NOT NULL, "
                                        + "LastModifyDate datetime NOT NULL, CompletedDate datetime NULL, CreateJobWorkstationname nvarchar(200) NULL, "
                                        + "SaveJobWorkstationname nvarchar(200) NULL, ApokompassUser nvarchar(200) NULL)", ERezeptTabellen.KATALOG);
            }
            return FeldTabelle.Verbindung(ERezeptTabellen.KATALOG);
        }

        #endregion
    }
}
