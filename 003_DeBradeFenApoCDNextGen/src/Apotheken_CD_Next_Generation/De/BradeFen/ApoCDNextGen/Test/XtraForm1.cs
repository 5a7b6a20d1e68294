/*
 * Empty DevExpress form; its constructor only applies the size and title that InitializeComponent
 * sets.
 */
using System.Windows.Forms;

namespace Apotheken_CD_Next_Generation.De.BradeFen.ApoCDNextGen.Test
{
    public partial class XtraForm1 : DevExpress.XtraEditors.XtraForm
    {
        public XtraForm1()
        {
            InitializeComponent();
        }
    }
}
