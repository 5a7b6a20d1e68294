namespace De.BradeFen.CommonLib.Objects.Faktura.DTO
{
    /// <summary>
    /// Eine Apotheke, für die beim Rechenzentrum eine Kundennummer für easyfaktura vorliegt.
    /// </summary>
    public class KundenNrDTO
    {
        public int apoIK;
    }
}
