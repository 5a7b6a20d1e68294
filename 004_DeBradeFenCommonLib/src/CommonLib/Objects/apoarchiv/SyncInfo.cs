using System.Collections.Generic;

namespace De.BradeFen.CommonLib.Objects.apoarchiv
{
    /// <summary>
    /// Ob es eine Akte eines Typs im Online-Backup gibt und ob die lokale aktuell ist, mit den Einträgen dieses Typs.
    /// </summary>
    public class SyncInfo
    {
        public SyncInfo(bool isAkteAktuell, bool isAkteAvaiable, byte typeOfAkte, List<SyncData> listOfSyncData)
        {
            IsAkteAktuell = isAkteAktuell;
            IsAkteAvaiable = isAkteAvaiable;
            TypeOfAkte = typeOfAkte;
            ListOfSyncData = listOfSyncData;
        }

        public bool IsAkteAktuell { get; private set; }
        public bool IsAkteAvaiable { get; private set; }
        public byte TypeOfAkte { get; private set; }
        public List<SyncData> ListOfSyncData { get; private set; }
    }
}
