/*
 * Form whose constructor only builds the designer-defined grid, panels and buttons.
 */
namespace De.BradeFen.ApoCDNextGen.Forms.Online
{
    public partial class FehlendeParenteraliaDatenForm : DevExpress.XtraEditors.XtraForm
    {
        public FehlendeParenteraliaDatenForm()
        {
            // Creates every control; the fields stay null until this runs.
            InitializeComponent();
        }
    }
}
