namespace De.BradeFen.CommonLib.Objects.ERezept.DTOs
{
    /// <summary>
    /// Die TA7-Daten eines E-Rezepts: E-Abgabe, E-Verordnung und Quittung, je mit GZip gepackt.
    /// </summary>
    public class TA7ExportDTO
    {
        public string eRezeptId;
        public byte[] eAbgabe;
        public byte[] eVerordnung;
        public byte[] quittung;
    }
}
