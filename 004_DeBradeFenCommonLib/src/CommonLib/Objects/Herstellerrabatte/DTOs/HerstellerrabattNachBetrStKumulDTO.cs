/*
 * Carries the monthly rebate totals of one business site per prescription type and handling type;
 * the amounts are in cent, and each object becomes one row of the Betriebsstaetten table in
 * HerstellerrabattResource.
 */
namespace De.BradeFen.CommonLib.Objects.Herstellerrabatte.DTOs
{
    /// <summary>
    /// Die Herstellerrabatte eines Monats je Betriebsstätte, Rezeptart und Abwicklungsart (Cent).
    /// </summary>
    public class HerstellerrabattNachBetrStKumulDTO
    {
        public string betrStNr;
        public string betrStName;
        public string typeOfRezept;
        public string typeOfAbwicklung;
        public int rezeptanzahl;
        public int packungen;
        public long gesamtBruttoInCent;
        public long zuzahlungInCent;
        public long originalRabattInCent;
        public long generikaRabattInCent;
        public long preisMoratoriumRabattInCent;
        public long impfstoffRabattInCent;
        public long apoRabattInCent;
    }
}
