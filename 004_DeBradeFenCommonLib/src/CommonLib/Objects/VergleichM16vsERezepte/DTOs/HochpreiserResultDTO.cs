using System.Collections.Generic;

namespace De.BradeFen.CommonLib.Objects.VergleichM16vsERezepte.DTOs
{
    /// <summary>
    /// Die Hochpreiser eines Abrechnungsmonats, wie das Rechenzentrum sie liefert: die Anzahl der
    /// Rezepte und die Abgaben als XML-Liste (hochpreiserDTOs) der HochpreiserDTO.
    /// </summary>
    public class HochpreiserResultDTO
    {
        public int rezeptAnzahl;
        public string hochpreiserDTOs;

        public List<HochpreiserDTO> listOfHochpreiserDTO
        {
            get { return string.IsNullOrEmpty(hochpreiserDTOs) ? new List<HochpreiserDTO>() : new XML2Entity<HochpreiserDTO>(hochpreiserDTOs).getListOfTypes(); }
        }
    }
}
