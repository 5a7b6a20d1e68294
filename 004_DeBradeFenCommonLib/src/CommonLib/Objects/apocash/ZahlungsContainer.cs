using System.Collections.Generic;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.apocash
{
    /// <summary>
    /// Die Zahlungsvorgänge aller Apotheken, je Apotheken-IK eine ZahlungsResource.
    /// </summary>
    public class ZahlungsContainer
    {
        private readonly Dictionary<int, ZahlungsResource> resourcen = new Dictionary<int, ZahlungsResource>();

        public ZahlungsContainer(List<Zahlungsvorgang> listOfZahlungsvorgaenge)
        {
            foreach (IGrouping<int, Zahlungsvorgang> gruppe in listOfZahlungsvorgaenge.GroupBy(z => z.apoIK))
            {
                resourcen[gruppe.Key] = new ZahlungsResource(gruppe.Key, gruppe.ToList());
            }
        }

        /// <summary>
        /// null, wenn die Apotheke keine Zahlungsvorgänge hat.
        /// </summary>
        public ZahlungsResource getZahlungsResourceForApoIK(int apoIK)
        {
            ZahlungsResource resource;
            return resourcen.TryGetValue(apoIK, out resource) ? resource : null;
        }

        /// <summary>
        /// Ersetzt die Zahlungsvorgänge der Apotheke durch die neu gelieferten.
        /// </summary>
        public void refreshDataForApoIK(List<Zahlungsvorgang> listOfZahlungsvorgaenge, int apoIK)
        {
            List<Zahlungsvorgang> neue = listOfZahlungsvorgaenge.Where(z => z.apoIK == apoIK).ToList();
            if (neue.Count == 0)
            {
                resourcen.Remove(apoIK);
            }
            else
            {
                resourcen[apoIK] = new ZahlungsResource(apoIK, neue);
            }
        }
    }
}
