using System;

namespace De.BradeFen.CommonLib.Objects.apoarchiv
{
    /// <summary>
    /// Die Registrierung einer Apotheke für die Kundenakte bzw. den apotresor mit Speicherkontingent
    /// und dem Hash des Tresor-Passworts, wie der Dienst sie meldet (lastCheckDate als
    /// apoarchiv-Zeitpunkt). Dazu die zuletzt vom Dienst vorab vergebene Akten-Id mit Schlüssel.
    /// </summary>
    public class AktePassAndQuotas
    {
        private static long aktenId;
        private static string aesKeyBase64;

        public int apoIK;
        public bool isKundenAkte;
        public bool isApotresor;
        public string apotresorPasswortSHA224Hash = "";
        public long speicherKontingentInBytes;
        public long speicherVerbrauchInBytes;
        public string lastCheckDate;

        public static long getAktenId() { return aktenId; }
        public static void setAktenId(long id) { aktenId = id; }
        public static string getAesKeyBase64() { return aesKeyBase64; }
        public static void setAesKeyBase64(string keyBase64) { aesKeyBase64 = keyBase64; }

        /// <summary>
        /// Der belegte Anteil des Kontingents in Prozent (0 bis 100, aufgerundet); ohne Kontingent 0.
        /// </summary>
        public int getSpeicherverbrauchInProzent()
        {
            if (speicherKontingentInBytes <= 0)
            {
                return 0;
            }
            return (int)Math.Min(100, Math.Ceiling(speicherVerbrauchInBytes * 100.0 / speicherKontingentInBytes));
        }

        public bool isQuotasUeberschritten()
        {
            return getSpeicherverbrauchInProzent() >= 100;
        }
    }
}
