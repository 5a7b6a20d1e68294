/*
 * Holds a static flag shared by every AbgleichForm, initially true.
 */
namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    public partial class AbgleichForm : DevExpress.XtraEditors.XtraForm
    {
        private static bool isFirstShown = true;
    }
}
