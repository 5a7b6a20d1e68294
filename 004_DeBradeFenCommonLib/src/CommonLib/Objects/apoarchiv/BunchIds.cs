using System.Collections.Generic;

namespace De.BradeFen.CommonLib.Objects.apoarchiv
{
    /// <summary>
    /// Die auf einmal beim Dienst abgerufenen Dokumenten- und Datei-Ids.
    /// </summary>
    public class BunchIds
    {
        public BunchIds(List<DocId> listOfDocIds, List<FileId> listOfFileIds)
        {
            ListOfDocIds = listOfDocIds;
            ListOfFileIds = listOfFileIds;
        }

        public List<DocId> ListOfDocIds { get; private set; }
        public List<FileId> ListOfFileIds { get; private set; }
    }
}
