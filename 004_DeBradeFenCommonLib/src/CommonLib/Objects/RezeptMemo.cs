using System;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Ein Memo zu einem Rezept: Überschrift, Kategorie (Herkunft), Status, Datum, Kommentar und
    /// Korrekturhinweise (RTF) und das Image des Rezeptes.
    /// </summary>
    public class RezeptMemo
    {
        public TiffImage tiffImage;
        public string Headline;
        public string KategorieName;
        public string StatusName;
        public DateTime DateFrom;
        public byte[] RTFData;
        public byte[] RTFKorrHinw;
    }
}
