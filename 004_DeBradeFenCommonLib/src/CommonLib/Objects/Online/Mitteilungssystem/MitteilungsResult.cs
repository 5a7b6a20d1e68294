/*
 * Carries the result of a message query: the new messages, the ids of deleted messages, the
 * queried pharmacy IKs and the highest message id at query time. The lists start empty but can be
 * set to null, and the two has-methods treat null like an empty list.
 */
using System.Collections.Generic;

namespace De.BradeFen.CommonLib.Objects.Online.Mitteilungssystem
{
    /// <summary>
    /// Die neuen und die gelöschten Mitteilungen der abgefragten Apotheken seit der letzten
    /// bekannten Mitteilung.
    /// </summary>
    public class MitteilungsResult
    {
        public long LastCurrentMaxMitteilungsId { get; set; }
        public List<ApothekenIK> ListOfApothekenIKs { get; set; } = new List<ApothekenIK>();
        public List<Mitteilung> ListOfMitteilungen { get; set; } = new List<Mitteilung>();
        public List<MitteilungsId> ListOfDeletedMitteilungsIds { get; set; } = new List<MitteilungsId>();

        public bool hasMitteilungen()
        {
            return ListOfMitteilungen != null && ListOfMitteilungen.Count > 0;
        }

        public bool hasDeletedMitteilungsIds()
        {
            return ListOfDeletedMitteilungsIds != null && ListOfDeletedMitteilungsIds.Count > 0;
        }
    }
}
