namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Daten der Hersteller-Medikamenten-Umsatzstatistik im Jahresvergleich.
    /// </summary>
    public class HerstellerMedikamentenUmsatzClientData
    {
        /// <summary>
        /// Die Werte eines Herstellers (Anbieternummer und Firmenname) im Jahresvergleich.
        /// </summary>
        public class KumuAuswertSatz : RennerstatistikKumuWerte
        {
            public int AnbieterNr { get; internal set; }
            public string Firmenname { get; internal set; }
        }
    }
}
