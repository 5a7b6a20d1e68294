namespace De.BradeFen.CommonLib.Objects.CSVAbgleich
{
    /// <summary>
    /// Ein abgerechnetes Rezept, wie das Rechenzentrum es zum Abgleich liefert: Image-Id (bei
    /// Abrechnungsdaten die PIC), Monat JJMM, Muster-16-Id, Abgabedatum (JJJJMMTT), Image-Status,
    /// der AES-Schlüssel des Images (Base64) und bis zu acht Positionen (PZN, Faktor, Taxe in Cent).
    /// </summary>
    public class RezeptCore
    {
        public const int ANZAHL_POSITIONEN = 8;

        public long imageId;
        public int jjmm;
        public int muster16Id;
        public int abgabedatumYYYYMMDD;
        public int imageStatus;
        public string aesKey;
        public long pzn1, pzn2, pzn3, pzn4, pzn5, pzn6, pzn7, pzn8;
        public int faktor1, faktor2, faktor3, faktor4, faktor5, faktor6, faktor7, faktor8;
        public int taxe1, taxe2, taxe3, taxe4, taxe5, taxe6, taxe7, taxe8;

        internal long pzn(int position)
        {
            return new[] { pzn1, pzn2, pzn3, pzn4, pzn5, pzn6, pzn7, pzn8 }[position - 1];
        }

        internal int faktor(int position)
        {
            return new[] { faktor1, faktor2, faktor3, faktor4, faktor5, faktor6, faktor7, faktor8 }[position - 1];
        }

        internal int taxe(int position)
        {
            return new[] { taxe1, taxe2, taxe3, taxe4, taxe5, taxe6, taxe7, taxe8 }[position - 1];
        }
    }
}
