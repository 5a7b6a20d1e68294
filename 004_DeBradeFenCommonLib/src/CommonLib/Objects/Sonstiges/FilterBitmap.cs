using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace De.BradeFen.CommonLib.Objects.Sonstiges
{
    /// <summary>
    /// Wandelt Bilder in Schwarz-Weiß-TIFF (CCITT Gruppe 4), wie Rezepte und Belege gespeichert werden.
    /// </summary>
    public static class FilterBitmap
    {
        /// <summary>
        /// Das Bild mit 50 % Helligkeitsschwelle als 1-Bit-TIFF (CCITT4, wo der Encoder es kann, sonst ungepackt).
        /// </summary>
        public static MemoryStream getMemoryAsTiffCCITT4(Bitmap bild)
        {
            using (Bitmap sw = new Bitmap(bild.Width, bild.Height, PixelFormat.Format1bppIndexed))
            {
                BitmapData ziel = sw.LockBits(new Rectangle(0, 0, sw.Width, sw.Height), ImageLockMode.WriteOnly, PixelFormat.Format1bppIndexed);
                byte[] zeile = new byte[ziel.Stride];
                for (int y = 0; y < bild.Height; y++)
                {
                    System.Array.Clear(zeile, 0, zeile.Length);
                    for (int x = 0; x < bild.Width; x++)
                    {
                        if (bild.GetPixel(x, y).GetBrightness() >= 0.5f)
                        {
                            zeile[x >> 3] |= (byte)(0x80 >> (x & 7));
                        }
                    }
                    Marshal.Copy(zeile, 0, ziel.Scan0 + y * ziel.Stride, zeile.Length);
                }
                sw.UnlockBits(ziel);

                MemoryStream ms = new MemoryStream();
                try
                {
                    ImageCodecInfo tiff = ImageCodecInfo.GetImageEncoders().First(c => c.FormatID == ImageFormat.Tiff.Guid);
                    EncoderParameters parameter = new EncoderParameters(1);
                    parameter.Param[0] = new EncoderParameter(Encoder.Compression, (long)EncoderValue.CompressionCCITT4);
                    sw.Save(ms, tiff, parameter);
                }
                catch (System.Exception)
                {
                    ms.SetLength(0);
                    try
                    {
                        sw.Save(ms, ImageFormat.Tiff);
                    }
                    catch (System.Exception)
                    {
                        // Encoders without 1-bit TIFF (e.g. libgdiplus) get the same black and white in full colour depth.
                        ms.SetLength(0);
                        using (Bitmap farbtiefe = new Bitmap(sw))
                        {
                            farbtiefe.Save(ms, ImageFormat.Tiff);
                        }
                    }
                }
                return ms;
            }
        }
    }
}
