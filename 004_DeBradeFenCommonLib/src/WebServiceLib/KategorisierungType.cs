/*
 * Holds the category data of one pharmacy as plain properties: a number in Hauptkategorie, yes/no
 * flags for the kinds of pharmacy and supply, and a group name in GruppenName.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Kategorisierung einer Apotheke.
    /// </summary>
    public class KategorisierungType
    {
        public int Hauptkategorie { get; set; }
        public bool IsVersandApo { get; set; }
        public bool IsAerztehausApo { get; set; }
        public bool IsCenterApo { get; set; }
        public bool IsLauflageApo { get; set; }
        public bool IsGruppenApo { get; set; }
        public string GruppenName { get; set; }
        public bool IsAltenheimbelieferung { get; set; }
        public bool IsKrankenhausVersorgung { get; set; }
        public bool IsOnkologischeVersorgung { get; set; }
    }
}
