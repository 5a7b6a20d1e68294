/*
 * Splits the fee-free advances of all pharmacies into one GebuehrenfreieAbschlagsResource per
 * pharmacy IK. Single pharmacies can be looked up or replaced after a later request.
 */
using System.Collections.Generic;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.apocash
{
    /// <summary>
    /// Die gebührenfreien Abschläge aller Apotheken, je Apotheken-IK eine Resource.
    /// </summary>
    public class GebuehrenfreierAbschlagsContainer
    {
        private readonly Dictionary<int, GebuehrenfreieAbschlagsResource> resourcen = new Dictionary<int, GebuehrenfreieAbschlagsResource>();

        public GebuehrenfreierAbschlagsContainer(List<GebuehrenfreierAbschlag> listOfAbschlaege)
        {
            // Entries with the same apoIK end up in one resource. An IK with no entries gets no
            // key at all, which is what the null result of the lookup relies on.
            foreach (IGrouping<int, GebuehrenfreierAbschlag> gruppe in listOfAbschlaege.GroupBy(a => a.apoIK))
            {
                resourcen[gruppe.Key] = new GebuehrenfreieAbschlagsResource(gruppe.ToList());
            }
        }

        public bool hasGebuehrenfreieAbschlaege()
        {
            return resourcen.Count > 0;
        }

        /// <summary>
        /// null, wenn die Apotheke keine gebührenfreien Abschläge hat.
        /// </summary>
        public GebuehrenfreieAbschlagsResource getGebuehrenfreierAbschlagResourceForApoIK(int apoIK)
        {
            GebuehrenfreieAbschlagsResource resource;
            return resourcen.TryGetValue(apoIK, out resource) ? resource : null;
        }

        public void refreshDataForApoIK(List<GebuehrenfreierAbschlag> listOfAbschlaege, int apoIK)
        {
            // Only entries for this apoIK are kept from the new list, and a null list counts as
            // empty. If none match, the pharmacy's resource is removed rather than kept empty.
            // Otherwise it is replaced entirely, not merged.
            List<GebuehrenfreierAbschlag> neue = (listOfAbschlaege ?? new List<GebuehrenfreierAbschlag>()).Where(a => a.apoIK == apoIK).ToList();
            if (neue.Count == 0)
            {
                resourcen.Remove(apoIK);
            }
            else
            {
                resourcen[apoIK] = new GebuehrenfreieAbschlagsResource(neue);
            }
        }
    }
}
