/*
 * Coordinates background tasks so that one workstation at a time runs each of them, using the
 * HeartBeat table of the STAMM catalog with one row per task name. The station doing a task calls
 * the matching Beat method, which stamps its machine name and the current time into that row.
 * isBeating tells any other station whether that stamp is younger than ten minutes. Each factory
 * returns an instance bound to a fixed task name. Every call opens and closes its own connection,
 * so nothing is held between calls.
 */
using System;
using System.Data.SqlClient;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.ApoCDNextGen.Forms.Online
{
    /// <summary>
    /// Der Herzschlag einer Hintergrundaufgabe (Abruf der Nachrichten, Reklamationen, ...): Nur
    /// eine Programminstanz im Netz erledigt sie. Wer sie übernimmt, schlägt regelmäßig (Beat...);
    /// solange eine andere Arbeitsstation innerhalb der letzten zehn Minuten geschlagen hat, ist
    /// der Herzschlag belegt (isBeating).
    /// </summary>
    public class HeartBeat
    {
        /// <summary>
        /// Maximum age of a beat for the task to count as taken; older beats leave it free.
        /// </summary>
        private static readonly TimeSpan ZEITRAUM = TimeSpan.FromMinutes(10);

        private readonly string aufgabe;

        private HeartBeat(string aufgabe)
        {
            this.aufgabe = aufgabe;
        }

        public static HeartBeat ForAbrufNachrichten() { return new HeartBeat("AbrufNachrichten"); }
        public static HeartBeat ForAbrufDordadexKonstanten() { return new HeartBeat("AbrufDordadexKonstanten"); }
        public static HeartBeat ForHousekeepingOnlineKeys() { return new HeartBeat("HousekeepingOnlineKeys"); }
        public static HeartBeat ForResendAnlage3() { return new HeartBeat("ResendAnlage3"); }
        public static HeartBeat ForAbrufOffenenReklamationen() { return new HeartBeat("AbrufReklamationen"); }

        public static void BeatForAbrufNachrichten() { ForAbrufNachrichten().beat(); }
        public static void BeatForAbrufDordadexKonstanten() { ForAbrufDordadexKonstanten().beat(); }
        public static void BeatForHousekeepingOnlineKeys() { ForHousekeepingOnlineKeys().beat(); }
        public static void BeatForResendAnlage3() { ForResendAnlage3().beat(); }
        public static void BeatForAbrufReklamationen() { ForAbrufOffenenReklamationen().beat(); }
        /// <summary>
        /// This task has no For factory and the constructor is private, so no code outside this
        /// class can check it with isBeating.
        /// </summary>
        public static void BeatForTA7Datensicherung() { new HeartBeat("TA7Datensicherung").beat(); }

        /// <summary>
        /// Ob eine andere Arbeitsstation die Aufgabe in den letzten zehn Minuten erledigt hat.
        /// </summary>
        public bool isBeating()
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            using (SqlCommand cmd = new SqlCommand("SELECT WorkstationName, LastBeat FROM HeartBeat WHERE Aufgabe = @aufgabe", con))
            {
                cmd.Parameters.AddWithValue("@aufgabe", aufgabe);
                con.Open();
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    // No row means no station has ever beaten for this task, so it is free.
                    if (!reader.Read())
                    {
                        return false;
                    }

                    string workstation = reader.GetString(0);
                    DateTime letzterSchlag = reader.GetDateTime(1);
                    // A beat from this machine never counts as busy, compared case-insensitively,
                    // so a station keeps its own task. Example: another station beat at 09:55; at
                    // 10:03 the gap is 8 minutes, so the task is busy; at 10:05 it is exactly ten
                    // minutes and free again.
                    return !workstation.Equals(Environment.MachineName, StringComparison.OrdinalIgnoreCase)
                           && DateTime.Now - letzterSchlag < ZEITRAUM;
                }
            }
        }

        private void beat()
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            {
                con.Open();
                using (SqlCommand update = new SqlCommand(
                           "UPDATE HeartBeat SET WorkstationName = @workstation, LastBeat = @jetzt WHERE Aufgabe = @aufgabe", con))
                {
                    update.Parameters.AddWithValue("@workstation", Environment.MachineName);
                    update.Parameters.AddWithValue("@jetzt", DateTime.Now);
                    update.Parameters.AddWithValue("@aufgabe", aufgabe);
                    // Updates first and inserts only when no row matched, which creates the row on
                    // a task's first beat.
                    if (update.ExecuteNonQuery() > 0)
                    {
                        return;
                    }
                }

                using (SqlCommand insert = new SqlCommand(
                           "INSERT INTO HeartBeat (Aufgabe, WorkstationName, LastBeat) VALUES (@aufgabe, @workstation, @jetzt)", con))
                {
                    insert.Parameters.AddWithValue("@aufgabe", aufgabe);
                    insert.Parameters.AddWithValue("@workstation", Environment.MachineName);
                    insert.Parameters.AddWithValue("@jetzt", DateTime.Now);
                    insert.ExecuteNonQuery();
                }
            }
        }
    }
}
