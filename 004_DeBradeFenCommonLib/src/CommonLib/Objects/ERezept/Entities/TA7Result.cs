using System.Collections.Generic;
using De.BradeFen.CommonLib.Objects.ERezept.DTOs;

namespace De.BradeFen.CommonLib.Objects.ERezept.Entities
{
    /// <summary>
    /// Eine abgerufene Seite des TA7-Exports und der Stand des Exports beim Rechenzentrum.
    /// </summary>
    public class TA7Result
    {
        public string Guid { get; set; } = "";
        public int CurrentPage { get; set; }
        public bool IsFinished { get; set; }
        public int Warteschlangenposition { get; set; }
        public int WartezeitInSekunden { get; set; }
        public List<TA7ExportDTO> ListOfTA7ExportDTOs { get; set; } = new List<TA7ExportDTO>();
    }
}
