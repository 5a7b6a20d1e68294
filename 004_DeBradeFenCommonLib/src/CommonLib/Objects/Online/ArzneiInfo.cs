using System;
using System.Globalization;

namespace De.BradeFen.CommonLib.Objects.Online
{
    /// <summary>
    /// Ein Stand eines Artikels in der Historie der ABDA-Datenbank, wie ihn das Rechenzentrum
    /// liefert: Gültigkeit (JJJJMMTT), Bezeichnung, Preise (Euro) und Kennzeichen als Text.
    /// </summary>
    public class ArzneiInfo
    {
        public long pzn;
        public int herstellerNr;
        public int gueltigAbJJJJMMTT;
        public int ungueltigAbJJJJMMTT;
        public string artikelname = "";
        public string form = "";
        public string menge = "";
        public double apoEK;
        public double apoVK;
        public double grosshandelEK;
        public string nichtEndgueltigerApoVK = "";
        public string arzneimittel = "";
        public string rezeptpflicht = "";
        public string apopflicht = "";
        public string medizinProdukt = "";
        public string hilfsmittel = "";
        public string impfstoff = "";
        public string ampvAMG = "";
        public string ampvSGB = "";
        public string atcBez1 = "";
        public string atcBez2 = "";
        public string atcBez3 = "";
        public string atcBez4 = "";
        public string atcBez5 = "";

        /// <summary>
        /// Ab wann der Stand gilt; DateTime.MinValue ohne Datum.
        /// </summary>
        public DateTime getGueltigkeitsdatum()
        {
            return alsDatum(gueltigAbJJJJMMTT, DateTime.MinValue);
        }

        /// <summary>
        /// Ab wann der Stand nicht mehr gilt; DateTime.MaxValue.Date, solange er gilt.
        /// </summary>
        public DateTime getUngueltigkeitsdatum()
        {
            return alsDatum(ungueltigAbJJJJMMTT, DateTime.MaxValue.Date);
        }

        private static DateTime alsDatum(int jjjjmmtt, DateTime ohneDatum)
        {
            DateTime datum;
            return DateTime.TryParseExact(jjjjmmtt.ToString("00000000"), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out datum) ? datum : ohneDatum;
        }
    }
}
