using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.apoarchiv
{
    /// <summary>
    /// Die Dateien einer geöffneten Akte mit der Tabelle für das Raster, die mit der Liste Schritt
    /// hält. Neue Dateien ohne Id erhalten eine vorläufige Id unter 10000; doppelte Inhalte
    /// erkennt contains am Hash.
    /// </summary>
    public class AkteFilesView
    {
        private readonly DataTable dataTable = new DataTable("AkteFiles");

        public AkteFilesView()
        {
            ListOfAkteFiles = new List<AkteFile>();
            dataTable.Columns.Add("FileId", typeof(long));
            dataTable.Columns.Add("Dateiname", typeof(string));
            dataTable.Columns.Add("OriginalDateipfad", typeof(string));
            dataTable.Columns.Add("Erstellungsdatum", typeof(string));
            dataTable.Columns.Add("HinzugefuegtAm", typeof(string));
            dataTable.Columns.Add("Archivierungsdatum", typeof(string));
            dataTable.Columns.Add("Size", typeof(string));
        }

        public List<AkteFile> ListOfAkteFiles { get; private set; }

        public void add(AkteFile file)
        {
            if (file.fileId <= 0)
            {
                file.fileId = ListOfAkteFiles.Where(f => f.fileId < 10000).Select(f => f.fileId).DefaultIfEmpty(0).Max() + 1;
            }
            ListOfAkteFiles.Add(file);
            dataTable.Rows.Add(file.fileId, file.dateiName, file.originalDateipfad, file.erstellungsdatum, file.addingDate, file.storingDate,
                               (file.dataSizeBytes / 1024.0 / 1024.0).ToString("N2") + " MB");
        }

        public int size()
        {
            return ListOfAkteFiles.Count;
        }

        public DataTable getDataTable()
        {
            return dataTable;
        }

        /// <summary>
        /// Entfernt die Datei aus der Liste und aus der Tabelle.
        /// </summary>
        public void removeFromDataTable(long fileId)
        {
            ListOfAkteFiles.RemoveAll(f => f.fileId == fileId);
            foreach (DataRow row in dataTable.Select("FileId = " + fileId))
            {
                dataTable.Rows.Remove(row);
            }
        }

        public bool contains(AkteFile file)
        {
            return ListOfAkteFiles.Any(f => f.sha224Hash == file.sha224Hash);
        }

        /// <summary>
        /// Pfad und Name der schon vorhandenen Datei mit gleichem Inhalt; leer, wenn es keine gibt.
        /// </summary>
        public string getFullnameForContains(AkteFile file)
        {
            AkteFile vorhanden = ListOfAkteFiles.FirstOrDefault(f => f.sha224Hash == file.sha224Hash);
            return vorhanden == null ? "" : vorhanden.originalDateipfad + "\\" + vorhanden.dateiName;
        }

        public AkteFile getAkteFileForFileId(long fileId)
        {
            return ListOfAkteFiles.FirstOrDefault(f => f.fileId == fileId);
        }

        public int getAnzahlIdsKleiner10000()
        {
            return ListOfAkteFiles.Count(f => f.fileId < 10000);
        }

        public long getGesamtDataSize()
        {
            return ListOfAkteFiles.Sum(f => f.dataSizeBytes);
        }
    }
}
