namespace De.BradeFen.CommonLib.Objects.apoarchiv
{
    /// <summary>
    /// Der Stand eines Eintrags im Online-Backup, wie der Dienst ihn zum Abgleich meldet: die Akte
    /// selbst (docId und fileId 0), ein Dokument (docId) oder eine Datei (fileId), mit Hash bzw.
    /// Metadaten und der letzten Aktion. isWithData fordert beim Empfang den Inhalt mit an.
    /// </summary>
    public class SyncData
    {
        public long akteId;
        public int apoIK;
        public long docId;
        public long fileId;
        public byte typeOfAkte;
        public string hash;
        public string bezeichnung;
        public string tags;
        public byte isVisible;
        public byte viewState;
        public long sizeInBytes;
        public string lastAction;
        public bool isWithData;

        public bool isAkte() { return docId == 0 && fileId == 0; }
        public bool isDoc() { return docId != 0; }
        public bool isFile() { return fileId != 0; }
        public bool isKundenBezogen() { return typeOfAkte == 1; }
        public bool isLastActionDeleted() { return "D".Equals(lastAction); }
        public bool isDeleted() { return isLastActionDeleted(); }

        /// <summary>
        /// Die Größe in MB mit zwei Nachkommastellen, z. B. "1,50 MB".
        /// </summary>
        public string getStrippedSizeInMBasString()
        {
            return (sizeInBytes / 1024.0 / 1024.0).ToString("N2") + " MB";
        }
    }
}
