namespace De.BradeFen.CommonLib.Objects.ERezept.DTOs
{
    /// <summary>
    /// Die Prüfmeldungen zu einem E-Rezept als Text.
    /// </summary>
    public class Meldungen
    {
        public string eRezeptId;
        public string meldungsText;
    }
}
