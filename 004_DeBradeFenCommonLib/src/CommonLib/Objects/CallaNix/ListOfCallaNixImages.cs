/*
 * Wraps the scanned images of one order; a null list becomes an empty one, so ListOfImages is
 * never null.
 */
using System.Collections.Generic;

namespace De.BradeFen.CommonLib.Objects.CallaNix
{
    /// <summary>
    /// Die gescannten Rezeptimages eines Auftrags.
    /// </summary>
    public class ListOfCallaNixImages
    {
        public ListOfCallaNixImages(List<ImageCallaNix> listOfImages)
        {
            ListOfImages = listOfImages ?? new List<ImageCallaNix>();
        }

        public List<ImageCallaNix> ListOfImages { get; private set; }
    }
}
