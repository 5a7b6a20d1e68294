namespace De.BradeFen.CommonLib.Objects.apoarchiv
{
    /// <summary>
    /// Der Schlüssel einer Kundenakte aus "Versicherten-Nr./Kassen-IK": eine eGK-Nummer (Buchstabe
    /// und neun Ziffern) ist selbst der Schlüssel, sonst die ganze Angabe.
    /// </summary>
    public class AkteEGK
    {
        private readonly string versNrKassenIK;

        public AkteEGK(string versNrKassenIK)
        {
            this.versNrKassenIK = (versNrKassenIK ?? "").Trim();
        }

        public string getVersNr_KassenIK()
        {
            return versNrKassenIK;
        }

        public string getEGK()
        {
            int idx = versNrKassenIK.IndexOf('/');
            return (idx < 0 ? versNrKassenIK : versNrKassenIK.Substring(0, idx)).Trim().ToUpperInvariant();
        }

        public bool isEGK()
        {
            return Tools.isEGK(getEGK());
        }
    }
}
