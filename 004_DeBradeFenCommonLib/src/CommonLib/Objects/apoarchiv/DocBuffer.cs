/*
 * Turns one decoded image into three encoded variants held in memory: a colour JPEG, a greyscale
 * JPEG and a CCITT4 TIFF made from the greyscale image. ColorMode records which of them is chosen.
 * The size and hash getters read the stored byte arrays; each hash is computed anew on every call,
 * and nothing is cached. All bitmaps used along the way are disposed inside the constructor, so
 * only the byte arrays remain.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using De.BradeFen.CommonLib.Objects.CallaNix;
using De.BradeFen.CryptoLib;

namespace De.BradeFen.CommonLib.Objects.apoarchiv
{
    /// <summary>
    /// Ein neu hinzugefügtes Bild-Dokument in drei Varianten, zwischen denen der Anwender vor dem
    /// Speichern wählt: schwarz-weiß als TIFF (ColorMode 0), Graustufen als JPEG (1) und Farbe als
    /// JPEG (2); je Variante Größe und SHA-224-Hash.
    /// </summary>
    public class DocBuffer
    {
        public DocBuffer(long docId, byte[] imageData, bool isGraustufen)
        {
            DocId = docId;
            // The constructor only ever chooses 1 or 2. The public setter lets the choice change
            // later, for example to 0 for the TIFF variant.
            ColorMode = isGraustufen ? 1 : 2;
            using (MemoryStream ms = new MemoryStream(imageData))
            using (Bitmap original = new Bitmap(ms))
            {
                // The colour JPEG is encoded from the original bitmap. The greyscale JPEG and the
                // TIFF are both built from the converted grey bitmap, so the TIFF never sees the
                // colours.
                ImageFarbeBytes = speichere(original, ImageFormat.Jpeg);
                using (Bitmap grau = graustufen(original))
                {
                    ImageGreyScale = speichere(grau, ImageFormat.Jpeg);
                    ImageSWBytes = FilterBitmap.getMemoryAsTiffCCITT4(grau).ToArray();
                }
            }
        }

        public long DocId { get; private set; }
        public int ColorMode { get; set; }
        public byte[] ImageFarbeBytes { get; private set; }
        public byte[] ImageGreyScale { get; private set; }
        public byte[] ImageSWBytes { get; private set; }

        public long getTiffDataSize() { return ImageSWBytes.Length; }
        public long getGreyDataSize() { return ImageGreyScale.Length; }
        public long getFarbeDataSize() { return ImageFarbeBytes.Length; }

        public string getTiffSHA224Hash() { return new Hasher().getSHA224HexHashForByteArray(ImageSWBytes); }
        public string getGreyScaleSHA224Hash() { return new Hasher().getSHA224HexHashForByteArray(ImageGreyScale); }
        public string getFarbSHA224Hash() { return new Hasher().getSHA224HexHashForByteArray(ImageFarbeBytes); }

        private static byte[] speichere(Image bild, ImageFormat format)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                bild.Save(ms, format);
                return ms.ToArray();
            }
        }

        private static Bitmap graustufen(Bitmap original)
        {
            Bitmap grau = new Bitmap(original.Width, original.Height, PixelFormat.Format24bppRgb);
            // Each output channel gets 0.299·R + 0.587·G + 0.114·B, the usual luma weights summing
            // to 1, and alpha passes through. R, G and B therefore come out equal, which gives
            // grey. Pure red (255,0,0) becomes about (76,76,76).
            ColorMatrix matrix = new ColorMatrix(new[]
            {
                new[] { .299f, .299f, .299f, 0, 0 },
                new[] { .587f, .587f, .587f, 0, 0 },
                new[] { .114f, .114f, .114f, 0, 0 },
                new float[] { 0, 0, 0, 1, 0 },
                new float[] { 0, 0, 0, 0, 1 }
            });
            using (Graphics g = Graphics.FromImage(grau))
            using (ImageAttributes attribute = new ImageAttributes())
            {
                attribute.SetColorMatrix(matrix);
                // The whole source rectangle is drawn at the same size into a new 24-bit bitmap,
                // so the grey image keeps the original dimensions but drops any alpha.
                g.DrawImage(original, new Rectangle(0, 0, original.Width, original.Height), 0, 0, original.Width, original.Height,
                            GraphicsUnit.Pixel, attribute);
            }
            return grau;
        }
    }
}
