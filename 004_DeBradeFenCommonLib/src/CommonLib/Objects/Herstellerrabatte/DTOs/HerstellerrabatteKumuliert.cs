namespace De.BradeFen.CommonLib.Objects.Herstellerrabatte.DTOs
{
    /// <summary>
    /// Die Herstellerrabatte eines Monats je Positionskennzeichen und Hersteller bzw. Gruppe (Cent).
    /// </summary>
    public class HerstellerrabatteKumuliert
    {
        public string positionskennzeichen;
        public int herstellerZeileNr;
        public int herstellerNr;
        public int groupId;
        public string groupText;
        public int packungen;
        public long originalRabattInCent;
        public long generikaRabattInCent;
        public long preisMoratoriumRabattInCent;
        public long impfstoffRabattInCent;
    }
}
