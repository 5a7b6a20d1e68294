namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die ApoPlaner-Daten einer Datenlieferung: Summen (Datei _APA.cip) und Positionen (_APP.cip)
    /// eines Abrechnungsmonats, zeilenweise wie geliefert in den Tabellen ApoPlanerSummen und
    /// ApoPlanerPositionen des Jahreskatalogs; eine neue Lieferung ersetzt die des Monats.
    /// </summary>
    public class ApoPlanerdaten
    {
        private readonly Zeilen summen;
        private readonly Zeilen positionen;

        /// <param name="isOnline">Ob die Daten online abgerufen statt von einem Datenträger übernommen
        /// wurden; die Zeilen werden gleich gespeichert.</param>
        public ApoPlanerdaten(int apoIK, int jjjjmm, byte[] summenDaten, byte[] positionenDaten, bool isOnline)
        {
            summen = new Zeilen(apoIK, jjjjmm, summenDaten, "ApoPlanerSummen");
            positionen = new Zeilen(apoIK, jjjjmm, positionenDaten, "ApoPlanerPositionen");
        }

        public void saveInDB()
        {
            summen.insertIntoDB();
            positionen.insertIntoDB();
        }

        private sealed class Zeilen : Lieferungszeilen
        {
            private readonly string tabelle;

            internal Zeilen(int apoIK, int jjjjmm, byte[] daten, string tabelle) : base(apoIK, jjjjmm, daten)
            {
                this.tabelle = tabelle;
            }

            protected override string Tabelle
            {
                get { return tabelle; }
            }
        }
    }
}
