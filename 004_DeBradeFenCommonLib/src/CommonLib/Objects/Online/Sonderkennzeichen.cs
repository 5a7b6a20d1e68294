/*
 * Immutable value holding a special PZN, its validity from GueltigVon to GueltigBis, the article
 * name and whether additional data must be given for it. The constructor sets every property, and
 * nothing changes them afterwards.
 */
using System;

namespace De.BradeFen.CommonLib.Objects.Online
{
    /// <summary>
    /// Eine Sonder-PZN mit ihrer Gültigkeit und ob zu ihr Zusatzdaten anzugeben sind.
    /// </summary>
    public class Sonderkennzeichen
    {
        public Sonderkennzeichen(long pzn, DateTime gueltigVon, DateTime gueltigBis, string artikelname, bool zusatzdatenErforderlich)
        {
            Pzn = pzn;
            GueltigVon = gueltigVon;
            GueltigBis = gueltigBis;
            Artikelname = artikelname;
            ZusatzdatenErforderlich = zusatzdatenErforderlich;
        }

        public long Pzn { get; private set; }
        public DateTime GueltigVon { get; private set; }
        public DateTime GueltigBis { get; private set; }
        public string Artikelname { get; private set; }
        public bool ZusatzdatenErforderlich { get; private set; }
    }
}
