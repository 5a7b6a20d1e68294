namespace De.BradeFen.CommonLib.Objects.Faktura.DTO
{
    /// <summary>
    /// Ein easyfaktura-Auftrag, wie er an das Rechenzentrum gesendet wird; die Images sind mit dem
    /// AES-Schlüssel (Base64) des Auftrags verschlüsselt.
    /// </summary>
    public class AuftragDTO
    {
        public int VorgangsId { get; set; }
        public int ApoIK { get; set; }
        public string Bezeichnung { get; set; }
        public int TypeOfAuftrag { get; set; }
        public int TypeOfService { get; set; }
        public System.DateTime CreateDate { get; set; }
        public int AnzahlBelege { get; set; }
        public string AesKeyBase64 { get; set; }
    }
}
