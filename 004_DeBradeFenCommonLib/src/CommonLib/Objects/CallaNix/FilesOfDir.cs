using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.CallaNix
{
    /// <summary>
    /// Die Bilddateien eines Verzeichnisses (z. B. der vom Scanner abgelegten Rezepte), nach Namen
    /// sortiert; ein fehlendes Verzeichnis hat keine Dateien.
    /// </summary>
    public class FilesOfDir
    {
        private static readonly string[] BILD_ENDUNGEN = { ".jpg", ".jpeg", ".tif", ".tiff", ".png", ".bmp" };

        private readonly List<string> dateien;

        public FilesOfDir(string verzeichnis)
        {
            dateien = Directory.Exists(verzeichnis)
                ? Directory.GetFiles(verzeichnis).Where(d => BILD_ENDUNGEN.Contains(Path.GetExtension(d).ToLower())).OrderBy(d => d).ToList()
                : new List<string>();
        }

        public int getAnzahlDateien()
        {
            return dateien.Count;
        }

        /// <summary>
        /// Der volle Pfad der Datei an der Stelle (0 bis getAnzahlDateien() - 1).
        /// </summary>
        public string getDatei(int index)
        {
            return dateien[index];
        }
    }
}
