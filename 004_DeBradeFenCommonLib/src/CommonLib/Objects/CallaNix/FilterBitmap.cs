using System;
using System.IO;
using System.Linq;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace De.BradeFen.CommonLib.Objects.CallaNix
{
    /// <summary>
    /// Farbfilter für farbig gescannte Rezepte (Muster 16): der rote Vordruck wird entfernt, was
    /// der Arzt bzw. die Apotheke schrieb und druckte, bleibt dunkel auf Weiß.
    /// </summary>
    public static class FilterBitmap
    {
        /// <summary>
        /// Algorithmus 0: jeder dunkle Bildpunkt bleibt (auch farbige Schrift).
        /// </summary>
        public const int ALGO_HELLIGKEIT = 0;

        /// <summary>
        /// Algorithmus 1: nur dunkle Grau- bzw. Schwarztöne bleiben (farbige Stempel verschwinden).
        /// </summary>
        public const int ALGO_GRAUWERT = 1;

        private const int HELLIGKEITS_SCHWELLE = 128;

        /// <summary>
        /// Ein Bildpunkt gehört zum roten Vordruck, wenn sein Rotanteil mindestens grenzwertRot ist
        /// und Grün wie Blau um mindestens spreizung übersteigt; er wird weiß. Als grau gilt ein
        /// Punkt, dessen Farbanteile höchstens toleranzDesGrauwerts auseinanderliegen. Übrige dunkle
        /// Punkte werden schwarz (isSchwarzWeiss) bzw. behalten ihren Grauwert; helle werden weiß.
        /// </summary>
        public static Bitmap ColorSubstitutionM16Rezept(Bitmap bild, byte grenzwertRot, byte spreizung, byte toleranzDesGrauwerts, int indexOfAlgo, bool isSchwarzWeiss)
        {
            Rectangle flaeche = new Rectangle(0, 0, bild.Width, bild.Height);
            Bitmap quelle = bild.Clone(flaeche, PixelFormat.Format32bppArgb);
            BitmapData daten = quelle.LockBits(flaeche, ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);
            byte[] punkte = new byte[daten.Stride * daten.Height];
            Marshal.Copy(daten.Scan0, punkte, 0, punkte.Length);
            for (int i = 0; i + 3 < punkte.Length; i += 4)
            {
                int b = punkte[i], g = punkte[i + 1], r = punkte[i + 2];
                int helligkeit = (r * 299 + g * 587 + b * 114) / 1000;
                bool isVordruck = r >= grenzwertRot && r - Math.Max(g, b) >= spreizung;
                bool isGrau = Math.Max(r, Math.Max(g, b)) - Math.Min(r, Math.Min(g, b)) <= toleranzDesGrauwerts;
                bool isSchrift = !isVordruck && helligkeit < HELLIGKEITS_SCHWELLE && (indexOfAlgo != ALGO_GRAUWERT || isGrau);
                byte wert = (byte)(!isSchrift ? 255 : isSchwarzWeiss ? 0 : helligkeit);
                punkte[i] = punkte[i + 1] = punkte[i + 2] = wert;
                punkte[i + 3] = 255;
            }
            Marshal.Copy(punkte, 0, daten.Scan0, punkte.Length);
            quelle.UnlockBits(daten);
            return quelle;
        }

        /// <summary>
        /// Rückseite: der Bereich der Unterschrift, die rechte Hälfte des unteren Viertels.
        /// </summary>
        public static Bitmap getBacksidePartForSignatur(Bitmap rueckseite)
        {
            return getTeil(rueckseite, rueckseite.Width / 2, rueckseite.Height * 3 / 4, rueckseite.Width - rueckseite.Width / 2, rueckseite.Height - rueckseite.Height * 3 / 4);
        }

        /// <summary>
        /// Rückseite: der Bereich des Datums, die linke Hälfte des unteren Viertels.
        /// </summary>
        public static Bitmap getBacksidePartForDatum(Bitmap rueckseite)
        {
            return getTeil(rueckseite, 0, rueckseite.Height * 3 / 4, rueckseite.Width / 2, rueckseite.Height - rueckseite.Height * 3 / 4);
        }

        private static Bitmap getTeil(Bitmap bild, int x, int y, int breite, int hoehe)
        {
            return bild.Clone(new Rectangle(x, y, Math.Max(1, breite), Math.Max(1, hoehe)), PixelFormat.Format32bppArgb);
        }

        /// <summary>
        /// Zahl der schwarzen Bildpunkte eines mit ColorSubstitutionM16Rezept gefilterten Bilds.
        /// </summary>
        public static long getAnzahlBlackPixel(Bitmap bild)
        {
            Rectangle flaeche = new Rectangle(0, 0, bild.Width, bild.Height);
            Bitmap quelle = bild.Clone(flaeche, PixelFormat.Format32bppArgb);
            BitmapData daten = quelle.LockBits(flaeche, ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
            byte[] punkte = new byte[daten.Stride * daten.Height];
            Marshal.Copy(daten.Scan0, punkte, 0, punkte.Length);
            quelle.UnlockBits(daten);
            quelle.Dispose();
            long anzahl = 0;
            for (int i = 0; i + 3 < punkte.Length; i += 4)
            {
                if (punkte[i] == 0 && punkte[i + 1] == 0 && punkte[i + 2] == 0) anzahl++;
            }
            return anzahl;
        }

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
