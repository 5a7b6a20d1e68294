namespace De.BradeFen.CommonLib.Objects.MwSt.DTOs
{
    /// <summary>
    /// Die Artikel einer Mehrwertsteuer-Kategorie (bezeichnung) im abgefragten Zeitraum, wie das
    /// Rechenzentrum sie liefert; listOfPositionen ist die XML-Liste der MwstUebersichtPositionDTO.
    /// </summary>
    public class MwstUebersichtDTO
    {
        public string bezeichnung;
        public string listOfPositionen;
    }
}
