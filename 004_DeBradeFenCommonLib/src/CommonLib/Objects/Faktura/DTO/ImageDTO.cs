namespace De.BradeFen.CommonLib.Objects.Faktura.DTO
{
    /// <summary>
    /// Ein Rezeptimage eines easyfaktura-Auftrags, wie es an das Rechenzentrum gesendet wird:
    /// Vorder- und Rückseite als JPEG, mit dem Schlüssel des Auftrags verschlüsselt.
    /// </summary>
    public class ImageDTO
    {
        public long ImageId { get; set; }
        public int VorgangsId { get; set; }
        public int ApoIK { get; set; }
        public byte[] FrontJpg { get; set; }
        public byte[] BackJpg { get; set; }
    }
}
