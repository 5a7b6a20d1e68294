using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.ApoCDNextGen.Forms.PflegeHimi
{
    /// <summary>
    /// Löschen der Anhänge (PDF) der Pflegehilfsmittel-Genehmigungen nach ihrem Alter
    /// (PFLHIMI..HIMIGenehmigungAntrag) und die Prüfung, ob die Datenbank fast voll ist.
    /// </summary>
    public static class GenehmigungenLoeschenHelper
    {
        private const string KATALOG = "PFLHIMI";

        /// <summary>
        /// Die Größe einer Datenbank der SQL Server Express Edition (10 GB).
        /// </summary>
        private const int MAX_DATENBANK_IN_MB = 10240;

        /// <summary>
        /// Löscht die Genehmigungen, die vor mehr als der angegebenen Zahl Stunden gespeichert
        /// wurden (8760 h = 1 Jahr).
        /// </summary>
        public static void DoDeleteGenehmigungenAelterAlsXJahre(int ablaufZeitraumInH)
        {
            try
            {
                using (SqlConnection con = DBWork.getConnectionForCatalogPFLHIMI())
                using (SqlCommand cmd = new SqlCommand("DELETE FROM HIMIGenehmigungAntrag WHERE CreateDate < @grenze", con))
                {
                    cmd.Parameters.AddWithValue("@grenze", DBWork.getDateTimeNow().AddHours(-ablaufZeitraumInH));
                    con.Open();
                    int anzahl = cmd.ExecuteNonQuery();
                    Log.getInstance().info(typeof(GenehmigungenLoeschenHelper), anzahl + " Genehmigungen älter als " + ablaufZeitraumInH + " Stunden gelöscht.");
                }
            }
            catch (Exception ex)
            {
                Log.getInstance().error(typeof(GenehmigungenLoeschenHelper), "Fehler beim Löschen der Genehmigungen älter als " + ablaufZeitraumInH + " Stunden.", ex);
            }
        }

        public static bool IsPflHimiDatenbankMoreThan90ProzentFull()
        {
            try
            {
                return DBWork.SizeOfCatalogInMB(KATALOG) > MAX_DATENBANK_IN_MB * 0.9;
            }
            catch (Exception ex)
            {
                Log.getInstance().error(typeof(GenehmigungenLoeschenHelper), "Die Größe der Datenbank " + KATALOG + " konnte nicht ermittelt werden.", ex);
                return false;
            }
        }

        /// <summary>
        /// Speichert den gewählten Zeitraum als Einstellung für alle Rechner.
        /// </summary>
        public static void SavingAblaufZeitraumGenehmigungLoeschen(AuswahlGenehmigungLoeschenZeit auswahl, IWin32Window owner)
        {
            try
            {
                GlobalKonfiguration.ablaufZeitraumGenehmigungLoeschenInH = auswahl.GenehmigungLoeschenZeitInH;
                GlobalKonfiguration.saveFieldname("ablaufZeitraumGenehmigungLoeschenInH");
            }
            catch (Exception ex)
            {
                string fehlermeldung = "Der Zeitraum zum Löschen der Genehmigungen konnte nicht gespeichert werden.";
                Log.getInstance().error(typeof(GenehmigungenLoeschenHelper), fehlermeldung, ex);
                CancelMessageBox.ShowBox(owner, fehlermeldung, "Fehler");
            }
        }
    }
}
