/*
 * Dialog that asks whether backed-up e-prescription files are saved individually or in one ZIP
 * file; the buttons return No or Yes, and a read-only RTF text explains the choice.
 */
using Apotheken_CD_Next_Generation.Properties;
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.eRezept.Datensicherung
{
    public partial class ZippingAuswahlForm : XtraForm
    {
        public ZippingAuswahlForm()
        {
            InitializeComponent();

            var textStream = new System.IO.MemoryStream(System.Text.Encoding.Default.GetBytes(Resources.ERezeptDatensicherungZipInfo));
            this.rtfTextBox.LoadFile(textStream, RichTextBoxStreamType.RichText);
        }
    }
}
