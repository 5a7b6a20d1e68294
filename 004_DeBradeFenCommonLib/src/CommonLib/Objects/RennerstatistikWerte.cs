namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Kennzahlen einer Zeile der Renner- und Umsatzstatistiken (Apotheke, Arzt, Betriebsstätte,
    /// Kostenträger, Kunde, Medikament, ATC-Code) in einem Zeitraum. Umsatz ist die Taxe der
    /// Positionen in Euro (ausgewiesen, sonst berechnet), UmsatzSpr der Teil auf Rezepten des
    /// Sprechstundenbedarfs, UmsatzOSpr der Rest. Die Quoten folgen aus den Summen:
    /// Rezeptwert_Q = Umsatz / Rezeptanzahl, VerordnungenRezept = Verordnungen / Rezeptanzahl,
    /// Rezeptwert_QSpr = UmsatzSpr / RezeptanzahlSpr (ohne Rezepte 0).
    /// </summary>
    public abstract class RennerstatistikWerte
    {
        public double Umsatz { get; set; }
        public int Packungsanzahl { get; set; }
        public int Rezeptanzahl { get; set; }
        public double RohgewinnNetto { get; set; }
        public int Verordnungen { get; set; }
        public double VerordnungenRezept { get; set; }
        public double Rezeptwert_Q { get; set; }
        public double UmsatzSpr { get; set; }
        public int RezeptanzahlSpr { get; set; }
        public double Rezeptwert_QSpr { get; set; }

        public double UmsatzOSpr
        {
            get { return Umsatz - UmsatzSpr; }
        }

        internal void addSumme(RennerstatistikSumme summe)
        {
            Umsatz += summe.UmsatzCent / 100.0;
            UmsatzSpr += summe.UmsatzSprCent / 100.0;
            RohgewinnNetto += summe.RohgewinnCent / 100.0;
            Packungsanzahl += summe.Packungen;
            Verordnungen += summe.Verordnungen;
            Rezeptanzahl += summe.Rezepte.Count;
            RezeptanzahlSpr += summe.RezepteSpr.Count;
            neuBerechnen();
        }

        internal void addWerte(double umsatz, double umsatzSpr, double rohgewinnNetto, int packungsanzahl, int verordnungen,
                               int rezeptanzahl, int rezeptanzahlSpr)
        {
            Umsatz += umsatz;
            UmsatzSpr += umsatzSpr;
            RohgewinnNetto += rohgewinnNetto;
            Packungsanzahl += packungsanzahl;
            Verordnungen += verordnungen;
            Rezeptanzahl += rezeptanzahl;
            RezeptanzahlSpr += rezeptanzahlSpr;
            neuBerechnen();
        }

        internal virtual void neuBerechnen()
        {
            Rezeptwert_Q = quote(Umsatz, Rezeptanzahl);
            VerordnungenRezept = quote(Verordnungen, Rezeptanzahl);
            Rezeptwert_QSpr = quote(UmsatzSpr, RezeptanzahlSpr);
        }

        internal static double quote(double wert, int anzahl)
        {
            return anzahl == 0 ? 0 : wert / anzahl;
        }
    }
}
