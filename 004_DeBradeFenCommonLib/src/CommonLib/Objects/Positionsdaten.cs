using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Positionen der Rezepte einer Apotheke zu einem Abrechnungsmonat aus einer
    /// Datenlieferung (Datei _Pos.cip). Ob eine Position in Auswertungen und die
    /// Packungsstatistik eingeht, ergibt sich aus den am Abgabetag gültigen Arzneimitteldaten.
    /// </summary>
    public class Positionsdaten
    {
        private readonly int apoIK;
        private readonly int jjjjmm;
        private readonly List<Positionsdatensatz> datensaetze;

        public Positionsdaten(int apoIK, int jjjjmm, byte[] daten, Arzneimitteldaten arzneimitteldaten, Rezeptdaten rezeptdaten)
        {
            this.apoIK = apoIK;
            this.jjjjmm = jjjjmm;
            short jjmm = (short)(jjjjmm % 10000);
            Dictionary<long, int> abgabedatumJePic = rezeptdaten.getRezeptdatensaetzeAsList().GroupBy(r => r.PIC).ToDictionary(g => g.Key, g => g.First().Abgabedatum);
            datensaetze = Encoding.Default.GetString(daten ?? new byte[0]).Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)
                .Where(z => z.Trim().Length > 0).Select(z => Positionsdatensatz.ausZeile(z, jjmm)).ToList();
            foreach (Positionsdatensatz satz in datensaetze)
            {
                abgabedatumJePic.TryGetValue(satz.PIC, out int abgabedatum);
                Arzneimitteldatensatz arz = arzneimitteldaten.getArzneimitteldatensatzForPZNandAbgabedatum(satz.PZN, abgabedatum);
                satz.IsAuswertungsRelevant = arz.Pzn > 0;
                satz.IsPackungsStatistikRelevant = arz.Pzn > 0 && arz.IsPackungsStatistikRelevant;
            }
        }

        /// <summary>
        /// Die Positionen des Rezeptes (PIC) im Monat (JJMM), nach Stelle.
        /// </summary>
        public List<Positionsdatensatz> getPositionsdatenForPICinJJMM(long pic, int jjmm)
        {
            return datensaetze.Where(p => p.PIC == pic && p.JJMM == jjmm).OrderBy(p => p.Stelle).ToList();
        }

        /// <summary>
        /// Ersetzt die Positionen der Rezepte der Apotheke im Monat durch die der Lieferung.
        /// </summary>
        public void insertIntoDB()
        {
            int jahr = jjjjmm / 100;
            using (SqlConnection con = DBWork.getConnectionForCatalogAPO(jahr))
            {
                con.Open();
                KatalogSql.Ausfuehren(con, "DELETE FROM Positionsdaten WHERE JJMM = @jjmm AND PIC IN (SELECT PIC FROM Rezeptdaten WHERE ApoIK = @ik AND JJMM = @jjmm)",
                    "@jjmm", jjjjmm % 10000, "@ik", apoIK);
                string sql = "INSERT INTO Positionsdaten (" + Positionsdatensatz.SPALTEN + ") VALUES ("
                             + string.Join(", ", Positionsdatensatz.SPALTEN.Split(',').Select(s => "@" + s.Trim())) + ")";
                foreach (Positionsdatensatz satz in datensaetze)
                {
                    KatalogSql.Ausfuehren(con, sql, satz.werte());
                }
            }
        }
    }
}
