using System.Linq;

namespace De.BradeFen.CommonLib.Objects.CallaNix
{
    /// <summary>
    /// Die erkannten Verordnungszeilen des Arztes auf einem Rezept (Text und PZN je Zeile) und ob
    /// das Rechenzentrum sie selbst mit der Abgabe abgeglichen hat.
    /// </summary>
    public class ArztVerordZeilen
    {
        public long imageId;
        public int muster16Id;
        public string zeile1;
        public string zeile2;
        public string zeile3;
        public long pzn1;
        public long pzn2;
        public long pzn3;
        public bool isAutoAbgeglichen;

        /// <summary>
        /// Ob eine verordnete PZN eine Sonder-PZN ist.
        /// </summary>
        public bool hasSonderPZN()
        {
            return new[] { pzn1, pzn2, pzn3 }.Any(pzn => pzn > 0 && Constants.listOfSonderkennzeichen.Any(s => s.Pzn == pzn));
        }

        public override string ToString()
        {
            return string.Join(" | ", new[] { zeile1, zeile2, zeile3 }.Where(z => !string.IsNullOrWhiteSpace(z)));
        }
    }
}
