/*
 * Wraps the numeric processing state of an order and turns it into a German text; only the values
 * 0 to 3 have a fixed text.
 */
namespace De.BradeFen.CommonLib.Objects.CallaNix
{
    /// <summary>
    /// Der Bearbeitungsstand eines Auftrags im Rechenzentrum (Auftrag.StatusRZ).
    /// </summary>
    public class RZStatus
    {
        private readonly short nr;

        public RZStatus(short nr)
        {
            this.nr = nr;
        }

        public short getNr()
        {
            return nr;
        }

        public string getDescription()
        {
            switch (nr)
            {
                case 0:
                    return "Auftrag übermittelt, wartet auf Verarbeitung";
                case 1:
                    return "Auftrag wird verarbeitet";
                case 2:
                    return "Rezepte werden geprüft";
                case 3:
                    return "Ergebnisse liegen zum Abholen bereit";
                default:
                    // Any other number falls through to this case, so 7 yields "Status 7".
                    return "Status " + nr;
            }
        }
    }
}
