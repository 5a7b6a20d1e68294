using System.Drawing;

namespace De.BradeFen.CommonLib.Objects.Online.SammelRetaxation.Printing
{
    /// <summary>
    /// Ein Rezept als Anlage zum Sammel-Einspruch: 18-stellige Belegnummer und Bild des Rezepts.
    /// </summary>
    public class PrintEinspruch
    {
        public long belegnummer;
        public Bitmap imageOfRezept;
    }
}
