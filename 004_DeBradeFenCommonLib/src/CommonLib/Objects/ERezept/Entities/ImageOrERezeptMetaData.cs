/*
 * Bundles what is shown for one prescription: its identifiers (PIC, month as JJJJMM, ApoIK),
 * optional E-Rezept metadata and an image supplied either as raw bytes or as a ready Bitmap. Each
 * public constructor sets one of the two image fields and chains to the private one for the rest.
 */
using System.Drawing;
using System.IO;

namespace De.BradeFen.CommonLib.Objects.ERezept.Entities
{
    /// <summary>
    /// Was zu einem Rezept anzuzeigen ist: das Image (als Bytes oder Bild) oder, bei einem E-Rezept,
    /// seine Metadaten.
    /// </summary>
    public class ImageOrERezeptMetaData
    {
        private readonly byte[] imageByteData;
        private readonly Bitmap bitmap;

        public ImageOrERezeptMetaData(byte[] imageByteData, int pic, int jjjjmm, int apoIK, ERezeptMetaData eRezeptMetaData)
            : this(pic, jjjjmm, apoIK, eRezeptMetaData)
        {
            this.imageByteData = imageByteData;
        }

        public ImageOrERezeptMetaData(Bitmap bitmap, int pic, int jjjjmm, int apoIK, ERezeptMetaData eRezeptMetaData)
            : this(pic, jjjjmm, apoIK, eRezeptMetaData)
        {
            this.bitmap = bitmap;
        }

        private ImageOrERezeptMetaData(int pic, int jjjjmm, int apoIK, ERezeptMetaData eRezeptMetaData)
        {
            Pic = pic;
            JJJJMM = jjjjmm;
            ApoIK = apoIK;
            ERezeptMetaData = eRezeptMetaData;
        }

        public int Pic { get; private set; }
        public int JJJJMM { get; private set; }
        public int ApoIK { get; private set; }
        public ERezeptMetaData ERezeptMetaData { get; private set; }

        public bool IsERezept()
        {
            // Null metadata means not an E-Rezept; otherwise the metadata decides.
            return ERezeptMetaData != null && ERezeptMetaData.IsERezept();
        }

        public string ERezeptId()
        {
            // Returns an empty string rather than null for anything that is not an E-Rezept.
            return IsERezept() ? ERezeptMetaData.eRezeptId : "";
        }

        /// <summary>
        /// Das Image als Bild, null ohne Image.
        /// </summary>
        public Bitmap BitmapOfImage()
        {
            // A Bitmap passed to the constructor is returned as is, the same object on every call.
            if (bitmap != null)
            {
                return bitmap;
            }
            // From bytes a new Bitmap is built on every call, and the MemoryStream stays open
            // because GDI+ reads from it while the Bitmap lives; null or empty bytes give null.
            return imageByteData == null || imageByteData.Length == 0 ? null : new Bitmap(new MemoryStream(imageByteData));
        }
    }
}
