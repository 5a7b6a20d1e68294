namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf, ob Abrechnungsdateien der Apotheke beim Rechenzentrum vorliegen.
    /// </summary>
    public class wsDatenuebertragungResponse : wsDienst
    {
        public wsResponseContainer<DatenuebertragungResponse> dienstAbfragen(int apothekenIK, bool isSilent)
        {
            return Abfragen<DatenuebertragungResponse>(new DienstAnfrage("Datenuebertragung", isSilent, apothekenIK)
                .Parameter("ApothekenIK", apothekenIK));
        }
    }
}
