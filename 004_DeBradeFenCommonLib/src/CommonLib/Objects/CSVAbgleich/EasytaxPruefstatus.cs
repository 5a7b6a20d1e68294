/*
 * Keeps the review state of easytax records without a billed prescription in the STAMM table
 * EasytaxPruefstatus. The key is pharmacy IK, transaction number and calendar day of dispensing.
 * SetPruefstatus writes, GetPruefstatus reads with OFFEN as fallback, and GetPruefstatusAsText
 * gives the display text.
 */
using System;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.CSVAbgleich
{
    /// <summary>
    /// Der Prüfstatus eines easytax-Datensatzes ohne abgerechnetes Rezept (STAMM..EasytaxPruefstatus
    /// je Apotheke, Transaktions-Nr. und Abgabedatum).
    /// </summary>
    public static class EasytaxPruefstatus
    {
        public enum Status
        {
            /// <summary>
            /// These numbers are stored in the Status column, so they must not change.
            /// </summary>
            OFFEN = 0,
            IN_KLAERUNG = 1,
            NICHT_ZU_KLAEREN = 2,
            ERLEDIGT = 3,
            ABGERECHNET = 4
        }

        public static string GetPruefstatusAsText(Status status)
        {
            switch (status)
            {
                case Status.IN_KLAERUNG: return "in Klärung";
                case Status.NICHT_ZU_KLAEREN: return "nicht zu klären";
                case Status.ERLEDIGT: return "erledigt";
                case Status.ABGERECHNET: return "abgerechnet";
                // OFFEN and any value outside the enum both read as "offen".
                default: return "offen";
            }
        }

        public static void SetPruefstatus(Status status, int apoIK, int transaktionsNr, DateTime abgabedatum)
        {
            // Deleting before inserting leaves one row per key. The time of day is cut off, so
            // calls for the same day with different times hit the same row.
            StammSql.Ausfuehren("DELETE FROM EasytaxPruefstatus WHERE ApoIK = @ik AND TransaktionsNr = @nr AND Abgabedatum = @datum",
                                "@ik", apoIK, "@nr", transaktionsNr, "@datum", abgabedatum.Date);
            StammSql.Ausfuehren("INSERT INTO EasytaxPruefstatus (ApoIK, TransaktionsNr, Abgabedatum, Status) VALUES (@ik, @nr, @datum, @status)",
                                "@ik", apoIK, "@nr", transaktionsNr, "@datum", abgabedatum.Date, "@status", (int)status);
        }

        /// <summary>
        /// Der gespeicherte Status; ohne Eintrag OFFEN.
        /// </summary>
        internal static Status GetPruefstatus(int apoIK, int transaktionsNr, DateTime abgabedatum)
        {
            return StammSql.Liste("SELECT Status FROM EasytaxPruefstatus WHERE ApoIK = @ik AND TransaktionsNr = @nr AND Abgabedatum = @datum",
                                  r => (Status)Tools.getIntField(r, "Status"), "@ik", apoIK, "@nr", transaktionsNr, "@datum", abgabedatum.Date)
                           .DefaultIfEmpty(Status.OFFEN).First();
        }
    }
}
