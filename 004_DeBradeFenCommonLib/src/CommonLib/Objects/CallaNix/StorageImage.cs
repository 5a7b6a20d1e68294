/*
 * Plain data holder for one delivered image: public fields with matching getters and no logic.
 */
namespace De.BradeFen.CommonLib.Objects.CallaNix
{
    /// <summary>
    /// Ein Rezeptimage, das das Rechenzentrum für einen FiveRx-SendImage-Auftrag liefert.
    /// </summary>
    public class StorageImage
    {
        public long imageId;
        public int muster16Id;
        public byte[] imageData;
        public short typeOfRecognition;
        public short plausiState;
        public string plausiText;
        public int fkz;

        public long getImageId()
        {
            return imageId;
        }

        public int getMuster16Id()
        {
            return muster16Id;
        }

        public byte[] getImageData()
        {
            // Returns the array itself, not a copy, so changes made by the caller change this
            // object's data.
            return imageData;
        }

        public short getTypeOfRecognition()
        {
            return typeOfRecognition;
        }

        public short getPlausiState()
        {
            return plausiState;
        }

        public string getPlausiText()
        {
            return plausiText;
        }

        public int getFkz()
        {
            return fkz;
        }
    }
}
