/*
 * Colour constants for AmpelForm's field highlighting, kept as static fields in one part of the
 * partial form class so every other part of the form can read them; ERROR_COLOR has the same ARGB
 * value as CallanixGuiHelper's ERROR_COLOR_ROT.
 */
using System.Windows;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using De.BradeFen.ApoCDGUILib;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    public partial class AmpelForm : DevExpress.XtraEditors.XtraForm
    {
        private static Color FORE_COLOR_DEFAULT = System.Drawing.Color.Black;
        private static Color FORE_COLOR_ON_ERROR = System.Drawing.Color.White; // Fehlerhintergrundfarbe und ROTES vorbefuelltes Feld (Ampel)
        private static Color ERFASSEN_COLOR = System.Drawing.Color.Yellow; // xsd9.pruefstatus==3
        private static System.Drawing.Color ERROR_COLOR = System.Drawing.Color.FromArgb(222, 0, 27); // Ampel explizit in FW
        /// <summary>
        /// A separate red for check boxes, distinct from ERROR_COLOR's value.
        /// </summary>
        private static System.Drawing.Color ERROR_COLOR_CHECKBOXES = System.Drawing.Color.FromArgb(255, 0, 0);
    }
}
