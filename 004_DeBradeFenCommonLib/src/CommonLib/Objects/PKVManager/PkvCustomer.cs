/*
 * Loads a customer by Oid and also loads the guardian when the customer has guardian type 1 or 2
 * and a guardian Oid above 0. Either property stays null when its record is missing, which
 * hasKunde and hasFuersorge report.
 */
namespace De.BradeFen.CommonLib.Objects.PKVManager
{
    /// <summary>
    /// Ein PKV-Kunde (Oid) mit seiner Fürsorge, soweit vorhanden.
    /// </summary>
    public class PkvCustomer
    {
        public PkvCustomer(int oidOfKunde)
        {
            PkvKunde = PkvKunde.ausOid(oidOfKunde);
            if (PkvKunde != null && PkvKunde.hasFuersorge() && PkvKunde.OidOfFuersorge > 0)
            {
                PkvFuersorge = PkvFuersorge.ausOid(PkvKunde.OidOfFuersorge);
            }
        }

        public PkvKunde PkvKunde { get; private set; }
        public PkvFuersorge PkvFuersorge { get; private set; }

        public bool hasKunde() { return PkvKunde != null; }
        public bool hasFuersorge() { return PkvFuersorge != null; }
    }
}
