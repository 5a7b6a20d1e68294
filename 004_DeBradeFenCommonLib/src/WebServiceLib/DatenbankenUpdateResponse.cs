using De.BradeFen.CommonLib.Objects;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Aktualisierungen der Datenbanken, je Datenbank ein Eintrag.
    /// </summary>
    public class DatenbankenUpdateResponse
    {
        public DatenbankDataType[] DatenbankData { get; set; }
    }
}
