/*
 * Holds one delivered article of an Anlage 3 receipt in public fields that the constructor sets
 * all at once, with prices in whole cents. It also formats the gross total as currency.
 */
namespace De.BradeFen.CommonLib.Objects.P105.Anlage3
{
    /// <summary>
    /// Ein belieferter Artikel eines Belegs der Anlage 3; Preise in Cent.
    /// </summary>
    public class P105ArtikelBeliefertDTO
    {
        public int position;
        public string nr;
        public string bezeichnung;
        public int belieferteMenge;
        public int einzelpreisNettoInCent;
        public string mengenEinheit;
        public int anzahlGrundmenge;
        public int gesamtpreisBruttoInCent;
        public int mwstInCent;
        /// <summary>
        /// Taken as passed to the constructor; nothing in this class sets or checks it.
        /// </summary>
        public bool isMengeZuHoch;

        public P105ArtikelBeliefertDTO(int position, string nr, string bezeichnung, int belieferteMenge, int einzelpreisNettoInCent, string mengenEinheit,
            int anzahlGrundmenge, int gesamtpreisBruttoInCent, int mwstInCent, bool isMengeZuHoch)
        {
            this.position = position;
            this.nr = nr;
            this.bezeichnung = bezeichnung;
            this.belieferteMenge = belieferteMenge;
            this.einzelpreisNettoInCent = einzelpreisNettoInCent;
            this.mengenEinheit = mengenEinheit;
            this.anzahlGrundmenge = anzahlGrundmenge;
            this.gesamtpreisBruttoInCent = gesamtpreisBruttoInCent;
            this.mwstInCent = mwstInCent;
            this.isMengeZuHoch = isMengeZuHoch;
        }

        /// <summary>
        /// Divides by 100 as a decimal, so 1999 cents becomes 19.99, then formats it with the
        /// current culture's currency pattern.
        /// </summary>
        public string GesamtpreisBruttoInEuro()
        {
            return string.Format("{0:c}", gesamtpreisBruttoInCent / 100m);
        }
    }
}
