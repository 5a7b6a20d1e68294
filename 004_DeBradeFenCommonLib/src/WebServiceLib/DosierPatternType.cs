using System;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Ein Dosiermuster einer Apotheke: das Schema, seine Art (0 Muster 16, 1 BTM), wer es wann
    /// angelegt hat und wann es gelöscht wurde.
    /// </summary>
    public class DosierPatternType
    {
        public int Id { get; set; }
        public int ApoIK { get; set; }
        public string Pattern { get; set; }
        public sbyte TypeOfPattern { get; set; }
        public string WorkstationName { get; set; }
        public string WorkstationUser { get; set; }
        public string ApokompassUser { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime DeleteDate { get; set; }
    }
}
