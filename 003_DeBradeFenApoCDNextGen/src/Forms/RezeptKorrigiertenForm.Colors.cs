using System.Drawing;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class RezeptKorrigiertenForm
    {
        /// <summary>
        /// Wie in der Bearbeitung der Korrekturen: rot für negative Abweichungen, hellrot für Hinweise.
        /// </summary>
        private static readonly Color NEGATIVE_ABW_COLOR = Color.FromArgb(0xFF, 0x00, 0x00);
        private static readonly Color HINWEIS_COLOR = Color.FromArgb(0xFF, 0xC0, 0xC0);
    }
}
