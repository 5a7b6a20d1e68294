namespace De.BradeFen.CommonLib.Objects.CallaNix
{
    /// <summary>
    /// Die Summen eines Auftrags in Cent: Brutto, Zuzahlung, Brutto der Rezepte ab der
    /// Filtergrenze und deren Anzahl.
    /// </summary>
    public class CallanixSummen
    {
        public CallanixSummen(int gesamtBrutto, int gesamtZuzahlung, int gesamtBrutto500er, int anzahl500er)
        {
            GesamtBrutto = gesamtBrutto;
            GesamtZuzahlung = gesamtZuzahlung;
            GesamtBrutto500er = gesamtBrutto500er;
            Anzahl500er = anzahl500er;
        }

        public int GesamtBrutto { get; private set; }
        public int GesamtZuzahlung { get; private set; }
        public int GesamtBrutto500er { get; private set; }
        public int Anzahl500er { get; private set; }
    }
}
