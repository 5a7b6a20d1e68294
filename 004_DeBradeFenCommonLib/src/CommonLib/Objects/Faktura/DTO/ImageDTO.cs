namespace De.BradeFen.CommonLib.Objects.Faktura.DTO
{
    /// <summary>
    /// Ein Rezeptimage eines easyfaktura-Auftrags, wie es an das Rechenzentrum gesendet wird.
    /// </summary>
    public class ImageDTO
    {
    }
}
