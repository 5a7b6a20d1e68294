using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace De.BradeFen.CommonLib.Objects.Online.HimiAnlage2u4
{
    /// <summary>
    /// Eine Position eines Antrags der Anlage 2 oder 4, die mit ihm an das Rechenzentrum geht;
    /// gespeichert in PFLHIMI..ok_hipo_antragpos bis zum Senden.
    /// </summary>
    public class AntragPositionen
    {
        private const string KATALOG = "PFLHIMI";
        private const string TABELLE = "ok_hipo_antragpos";

        public long id;
        public int anlage;
        public string artikelNr;
        public int anzahl;
        public double gesamtPreis;
        public DateTime createDate;

        public AntragPositionen()
        {
        }

        /// <summary>
        /// Anlage 4 (der Antrag) meldet die beantragte Anzahl, Anlage 2 (die Lieferung) die gelieferte.
        /// </summary>
        public AntragPositionen(long id, int anlage, HIMIAntragKopf antragKopf, HIMIAntragPos pos, double gesamtPreis)
        {
            this.id = id;
            this.anlage = anlage;
            artikelNr = pos.ArtikelNr;
            anzahl = anlage == 4 ? pos.AnzahlAntrag : pos.Anzahl;
            this.gesamtPreis = gesamtPreis;
        }

        public void insert()
        {
            createDate = DateTime.Now;
            FeldTabelle.Anlegen<AntragPositionen>(KATALOG, TABELLE);
            FeldTabelle.Einfuegen(KATALOG, TABELLE, new[] { this });
        }

        public void delete()
        {
            FeldTabelle.Loeschen(KATALOG, TABELLE, new KeyValuePair<string, object>("id", id), new KeyValuePair<string, object>("artikelNr", artikelNr));
        }

        /// <summary>
        /// Die Positionen des Antrags aus den letzten 30 Tagen.
        /// </summary>
        public static List<AntragPositionen> GetAlleDerLetzten30TageForId(long id)
        {
            return FeldTabelle.Lesen<AntragPositionen>(KATALOG, TABELLE, "id = @id AND createDate >= @ab",
                new SqlParameter("@id", id), new SqlParameter("@ab", DateTime.Now.AddDays(-30)));
        }
    }
}
