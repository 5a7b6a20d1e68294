/*
 * Describes one special PZN with its article name, its validity from GueltigVon to GueltigBis, and
 * whether extra data is required.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Eine Sonder-PZN mit ihrer Gültigkeit.
    /// </summary>
    public class SonderkennzeichenType
    {
        public long Pzn { get; set; }
        public System.DateTime GueltigVon { get; set; }
        public System.DateTime GueltigBis { get; set; }
        public string Artikelname { get; set; }
        public bool ZusatzdatenErforderlich { get; set; }
    }
}
