namespace De.BradeFen.CommonLib.Objects.ERezept.Entities
{
    /// <summary>
    /// Übernimmt die Arzneimitteldaten (CSV-Zeilen), die das Rechenzentrum mit den E-Rezepten
    /// eines Monats liefert, in die Arzneimitteldatenbank.
    /// </summary>
    public class ArzneidatenHelper
    {
        /// <param name="jjjj">Das Jahr des Abrechnungsmonats.</param>
        /// <param name="jjjjmm">Der Abrechnungsmonat, der als Monat der letzten Abfrage gilt.</param>
        public void VerarbeiteCsvArzneiData(string[] csvArzneidaten, int jjjj, int jjjjmm)
        {
            Arzneimitteldaten.InitialisiereArzneimitteldatenbank();
            new Arzneimitteldaten(jjjjmm, (jjjj * 100 + jjjjmm % 100) * 100 + 1, csvArzneidaten).insertIntoDB();
        }
    }
}
