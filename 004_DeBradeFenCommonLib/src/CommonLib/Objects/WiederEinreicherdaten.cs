using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Wiedereinreicher einer Datenlieferung (Datei _Wie.cip), Tabelle WiederEinreicherdaten.
    /// </summary>
    public class WiederEinreicherdaten : Lieferungszeilen
    {
        private const string TABELLE = "WiederEinreicherdaten";

        public WiederEinreicherdaten(int apoIK, int jjjjmm, byte[] daten) : base(apoIK, jjjjmm, daten)
        {
        }

        protected override string Tabelle
        {
            get { return TABELLE; }
        }

        /// <summary>
        /// Legt die Tabelle in allen Jahreskatalogen an, in denen sie fehlt.
        /// </summary>
        public static void CreateTableForAllKownCatalogs()
        {
            foreach (string katalog in DBWork.getAllDatabasesIMGorAPO())
            {
                if (katalog.ToUpperInvariant().StartsWith("APO"))
                {
                    createTable(katalog, TABELLE);
                }
            }
        }
    }
}
