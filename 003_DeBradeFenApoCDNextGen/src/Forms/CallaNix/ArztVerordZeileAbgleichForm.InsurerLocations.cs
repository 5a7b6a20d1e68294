/*
 * Declares two fixed form positions that share x 35 and differ by twelve pixels in y (178 and
 * 166).
 */
using DevExpress.XtraEditors;
using System.Drawing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    public partial class ArztVerordZeileAbgleichForm : XtraForm
    {
        /// <summary>
        /// Because the fields are static readonly, both points are set once and shared by every
        /// form instance.
        /// </summary>
        private static readonly Point LOCATION_KASSEN_IK_UND_ART_VISIBLE = new Point(35, 178);
        private static readonly Point LOCATION_ONLY_KASSEN_IK_VISIBLE = new Point(35, 166);
    }
}
