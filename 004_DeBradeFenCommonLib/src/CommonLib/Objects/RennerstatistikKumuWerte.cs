/*
 * Keeps the current-year figures of a comparison row (from RennerstatistikWerte) next to the
 * matching prior-year totals and their percentage deviations. Prior-year amounts only ever arrive
 * through addVorjahrSumme or addVorjahrWerte, and these add up to running totals. Each addition
 * rebuilds the ratio fields from those totals and refreshes every deviation. neuBerechnen does the
 * same refresh after the base recalculation, so the _P values follow changes on either side.
 */
namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Kennzahlen einer Zeile im Jahresvergleich: die Werte von Januar bis zum Monat im
    /// Auswertungsjahr, dieselben im Vorjahr (_V) und die Abweichung zum Vorjahr in Prozent (_P,
    /// ohne Vorjahreswert 0). Negative Abweichungen zeigen die Statistiken in Signalfarbe.
    /// </summary>
    public abstract class RennerstatistikKumuWerte : RennerstatistikWerte
    {
        public double Umsatz_V { get; set; }
        public int Packungsanzahl_V { get; set; }
        public int Rezeptanzahl_V { get; set; }
        public double RohgewinnNetto_V { get; set; }
        public int Verordnungen_V { get; set; }
        public double VerordnungenRezept_V { get; set; }
        public double Rezeptwert_Q_V { get; set; }
        public double UmsatzSpr_V { get; set; }
        public int RezeptanzahlSpr_V { get; set; }
        public double Rezeptwert_QSpr_V { get; set; }

        public double Umsatz_P { get; set; }
        public double Packungsanzahl_P { get; set; }
        public double Rezeptanzahl_P { get; set; }
        public double RohgewinnNetto_P { get; set; }
        public double Verordnungen_P { get; set; }
        public double VerordnungenRezept_P { get; set; }
        public double Rezeptwert_Q_P { get; set; }
        public double UmsatzSpr_P { get; set; }
        public double RezeptanzahlSpr_P { get; set; }
        public double Rezeptwert_QSpr_P { get; set; }

        public double UmsatzOSpr_V
        {
            get { return Umsatz_V - UmsatzSpr_V; }
        }

        /// <summary>
        /// Computed on each read rather than stored, so it never needs berechneAbweichungen to stay
        /// current.
        /// </summary>
        public double UmsatzOSpr_P
        {
            get { return abweichung(UmsatzOSpr, UmsatzOSpr_V); }
        }

        internal void addVorjahrSumme(RennerstatistikSumme summe)
        {
            // Cent amounts become euros here, so 12345 cents adds 123.45. Prescription counts are
            // the sizes of the summe's Rezepte and RezepteSpr collections.
            addVorjahrWerte(summe.UmsatzCent / 100.0, summe.UmsatzSprCent / 100.0, summe.RohgewinnCent / 100.0, summe.Packungen,
                            summe.Verordnungen, summe.Rezepte.Count, summe.RezepteSpr.Count);
        }

        internal void addVorjahrWerte(double umsatz, double umsatzSpr, double rohgewinnNetto, int packungsanzahl, int verordnungen,
                                      int rezeptanzahl, int rezeptanzahlSpr)
        {
            // Totals are added rather than overwritten, so several calls (for example one per key
            // part or month range) build up a single prior-year figure.
            Umsatz_V += umsatz;
            UmsatzSpr_V += umsatzSpr;
            RohgewinnNetto_V += rohgewinnNetto;
            Packungsanzahl_V += packungsanzahl;
            Verordnungen_V += verordnungen;
            Rezeptanzahl_V += rezeptanzahl;
            RezeptanzahlSpr_V += rezeptanzahlSpr;
            // Ratios are rebuilt from the accumulated totals instead of being added.
            // Per-prescription values from two calls cannot be summed.
            Rezeptwert_Q_V = quote(Umsatz_V, Rezeptanzahl_V);
            VerordnungenRezept_V = quote(Verordnungen_V, Rezeptanzahl_V);
            Rezeptwert_QSpr_V = quote(UmsatzSpr_V, RezeptanzahlSpr_V);
            // Deviations are refreshed after every addition, so the _P fields always match the _V
            // fields just written.
            berechneAbweichungen();
        }

        internal override void neuBerechnen()
        {
            // The base class must recalculate first because the deviations below read its current
            // values.
            base.neuBerechnen();
            berechneAbweichungen();
        }

        /// <summary>
        /// Setzt die Abweichungen (_P) aus den aktuellen und den Vorjahreswerten.
        /// </summary>
        internal void berechneAbweichungen()
        {
            Umsatz_P = abweichung(Umsatz, Umsatz_V);
            Packungsanzahl_P = abweichung(Packungsanzahl, Packungsanzahl_V);
            Rezeptanzahl_P = abweichung(Rezeptanzahl, Rezeptanzahl_V);
            RohgewinnNetto_P = abweichung(RohgewinnNetto, RohgewinnNetto_V);
            Verordnungen_P = abweichung(Verordnungen, Verordnungen_V);
            VerordnungenRezept_P = abweichung(VerordnungenRezept, VerordnungenRezept_V);
            Rezeptwert_Q_P = abweichung(Rezeptwert_Q, Rezeptwert_Q_V);
            UmsatzSpr_P = abweichung(UmsatzSpr, UmsatzSpr_V);
            RezeptanzahlSpr_P = abweichung(RezeptanzahlSpr, RezeptanzahlSpr_V);
            Rezeptwert_QSpr_P = abweichung(Rezeptwert_QSpr, Rezeptwert_QSpr_V);
        }

        /// <summary>
        /// Abweichung in Prozent: 120 gegen 100 im Vorjahr gibt 20, 80 gibt -20.
        /// </summary>
        internal static double abweichung(double wert, double vorjahr)
        {
            // A zero prior year gives 0 instead of a division by zero, so 150 against 0 shows 0,
            // not infinity.
            return vorjahr == 0 ? 0 : (wert - vorjahr) * 100 / vorjahr;
        }
    }
}
