using System.IO;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Gemeinsames der Abrechnungsabrufe: das Verzeichnis für die zur Anzeige ausgepackten PDF-,
    /// HTML-, XML- und Textdateien (beim Beenden geleert).
    /// </summary>
    public static class AbrechnungCore
    {
        public static readonly string PDF_TEMP_DIR = Path.Combine(GlobalKonfiguration.WindowsTmp, "ApoCDAbrechnung") + Path.DirectorySeparatorChar;
    }
}
