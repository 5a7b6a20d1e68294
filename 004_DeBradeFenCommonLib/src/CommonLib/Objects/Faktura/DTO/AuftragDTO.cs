namespace De.BradeFen.CommonLib.Objects.Faktura.DTO
{
    /// <summary>
    /// Ein easyfaktura-Auftrag, wie er an das Rechenzentrum gesendet wird.
    /// </summary>
    public class AuftragDTO
    {
    }
}
