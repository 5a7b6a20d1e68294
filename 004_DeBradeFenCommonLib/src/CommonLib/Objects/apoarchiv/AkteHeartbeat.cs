using System;

namespace De.BradeFen.CommonLib.Objects.apoarchiv
{
    /// <summary>
    /// Das Lebenszeichen des Arbeitsplatzes, der gerade zum Online-Backup überträgt (STAMM..AkteHeartbeat).
    /// </summary>
    public class AkteHeartbeat
    {
        public AkteHeartbeat(long beat, string workstationName, DateTime lastChangeDate)
        {
            Beat = beat;
            WorkstationName = workstationName;
            LastChangeDate = lastChangeDate;
        }

        public long Beat { get; private set; }
        public string WorkstationName { get; private set; }
        public DateTime LastChangeDate { get; private set; }
    }
}
