using System.Collections.Generic;

namespace De.BradeFen.CommonLib.Objects.P105.Anlage3
{
    /// <summary>
    /// Die Vertrags- und Basisdaten der Anlage 3 für eine Apotheke und einen Versorgungsmonat:
    /// Kennung (LEGS), Hinweis zur Sperrfrist, Telefonnummer der Apotheke und Artikelstamm.
    /// </summary>
    public class P105BasicDataDTO
    {
        public string legs;
        public string infoZurSperrfrist;
        public string telefonNr;
        public List<P105ArtikelstammDTO> listOfArtikel = new List<P105ArtikelstammDTO>();
    }
}
