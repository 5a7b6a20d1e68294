/*
 * Four calls into the inherited Abfragen, all returning a container of
 * VergleichM16vsERezeptanzahlResponse. Each builds a DienstAnfrage named
 * VergleichM16vsERezeptanzahl plus the operation, with isSilent and apoIK. Every request carries
 * ApoIK and BetragInCentHochpreis. StatistikDatenAbrufen adds VonJJMM and BisJJMM, while the two
 * HochpreiserDatenAbrufen overloads share one request name and differ only in whether Jjmm is
 * sent.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf der Statistik-, Cockpit- und Hochpreiserdaten zum Vergleich Muster 16 und E-Rezept.
    /// </summary>
    public class wsVergleichM16vsERezeptanzahlResponse : wsDienst
    {
        public wsResponseContainer<VergleichM16vsERezeptanzahlResponse> StatistikDatenAbrufen(int apoIK, int vonJJMM, int bisJJMM, int betragInCentHochpreis, bool isSilent)
        {
            // vonJJMM and bisJJMM are passed through exactly as given, with nothing here ordering
            // them or checking that vonJJMM does not come after bisJJMM.
            return Abfragen<VergleichM16vsERezeptanzahlResponse>(new DienstAnfrage("VergleichM16vsERezeptanzahl.StatistikDatenAbrufen", isSilent, apoIK)
                .Parameter("ApoIK", apoIK)
                .Parameter("VonJJMM", vonJJMM)
                .Parameter("BisJJMM", bisJJMM)
                .Parameter("BetragInCentHochpreis", betragInCentHochpreis));
        }

        public wsResponseContainer<VergleichM16vsERezeptanzahlResponse> CockpitDatenAbrufen(int apoIK, int betragInCentHochpreis, bool isSilent)
        {
            return Abfragen<VergleichM16vsERezeptanzahlResponse>(new DienstAnfrage("VergleichM16vsERezeptanzahl.CockpitDatenAbrufen", isSilent, apoIK)
                .Parameter("ApoIK", apoIK)
                .Parameter("BetragInCentHochpreis", betragInCentHochpreis));
        }

        public wsResponseContainer<VergleichM16vsERezeptanzahlResponse> HochpreiserDatenAbrufen(int apoIK, int betragInCentHochpreis, bool isSilent)
        {
            // Sends no Jjmm parameter at all, unlike the overload below; since both use the same
            // request name, the two requests differ only in which parameters are present.
            return Abfragen<VergleichM16vsERezeptanzahlResponse>(new DienstAnfrage("VergleichM16vsERezeptanzahl.HochpreiserDatenAbrufen", isSilent, apoIK)
                .Parameter("ApoIK", apoIK)
                .Parameter("BetragInCentHochpreis", betragInCentHochpreis));
        }

        public wsResponseContainer<VergleichM16vsERezeptanzahlResponse> HochpreiserDatenAbrufen(int apoIK, int jjmm, int betragInCentHochpreis, bool isSilent)
        {
            return Abfragen<VergleichM16vsERezeptanzahlResponse>(new DienstAnfrage("VergleichM16vsERezeptanzahl.HochpreiserDatenAbrufen", isSilent, apoIK)
                .Parameter("ApoIK", apoIK)
                .Parameter("Jjmm", jjmm)
                .Parameter("BetragInCentHochpreis", betragInCentHochpreis));
        }
    }
}
