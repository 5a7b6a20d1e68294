/*
 * Collects the DocBuffer variants of the newly added documents so they can be found again by
 * document id.
 */
using System.Collections.Generic;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.apoarchiv
{
    /// <summary>
    /// Die Farbvarianten der neu hinzugefügten Dokumente einer Akte.
    /// </summary>
    public class DocBufferManager
    {
        private readonly List<DocBuffer> listOfDocBuffer = new List<DocBuffer>();

        public void add(DocBuffer docBuffer)
        {
            listOfDocBuffer.Add(docBuffer);
        }

        public DocBuffer getDocBufferForDocId(long docId)
        {
            // Returns null if no buffer has this id. If the same id was added twice, the one added
            // first is returned.
            return listOfDocBuffer.FirstOrDefault(d => d.DocId == docId);
        }
    }
}
