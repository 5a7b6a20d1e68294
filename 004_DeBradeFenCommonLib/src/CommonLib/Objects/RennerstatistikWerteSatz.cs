/*
 * Holds the immutable sums of one row read from the Kumulierung tables. addZu and addVorjahrZu
 * pass them, in the same argument order, either into the current or into the prior-year (_V)
 * figures of a statistics row.
 */
namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Summen einer Zeile aus den Kumulierungen (Beträge in Euro).
    /// </summary>
    internal class RennerstatistikWerteSatz
    {
        internal RennerstatistikWerteSatz(double umsatz, double umsatzSpr, double zuzahlung, double rohgewinnNetto, int packungen,
                                          int verordnungen, int rezeptanzahl, int rezeptanzahlSpr)
        {
            Umsatz = umsatz;
            UmsatzSpr = umsatzSpr;
            Zuzahlung = zuzahlung;
            RohgewinnNetto = rohgewinnNetto;
            Packungen = packungen;
            Verordnungen = verordnungen;
            Rezeptanzahl = rezeptanzahl;
            RezeptanzahlSpr = rezeptanzahlSpr;
        }

        internal double Umsatz { get; private set; }
        internal double UmsatzSpr { get; private set; }
        internal double Zuzahlung { get; private set; }
        internal double RohgewinnNetto { get; private set; }
        internal int Packungen { get; private set; }
        internal int Verordnungen { get; private set; }
        internal int Rezeptanzahl { get; private set; }
        internal int RezeptanzahlSpr { get; private set; }

        internal void addZu(RennerstatistikWerte werte)
        {
            // Adds into the current figures; the target row recalculates its own derived values.
            werte.addWerte(Umsatz, UmsatzSpr, RohgewinnNetto, Packungen, Verordnungen, Rezeptanzahl, RezeptanzahlSpr);
        }

        internal void addVorjahrZu(RennerstatistikKumuWerte werte)
        {
            // Adds into the prior-year totals, which also refreshes ratios and deviations (see
            // addVorjahrWerte).
            werte.addVorjahrWerte(Umsatz, UmsatzSpr, RohgewinnNetto, Packungen, Verordnungen, Rezeptanzahl, RezeptanzahlSpr);
        }
    }
}
