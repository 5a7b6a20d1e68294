using System.IO;
using System.Windows.Forms;
using Apotheken_CD_Next_Generation.Properties;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Die Anforderung des Originalrezeptes: zeigt die Hinweise und die Preisinformation zur
    /// Rücksendung. Yes fordert es mit sofortigem Versand an, No ohne, Cancel bricht ab.
    /// </summary>
    public class RezeptrueckforderungsForm : RtfTextForm
    {
        public RezeptrueckforderungsForm(byte[] rtfRuecksendePreisInfo)
        {
            Name = "RezeptrueckforderungsForm";
            Text = "Originalrezept anfordern";
            ZeigeText(Resources.Rezeptrueckforderung);
            if (rtfRuecksendePreisInfo != null && rtfRuecksendePreisInfo.Length > 0)
            {
                using (MemoryStream ms = new MemoryStream(rtfRuecksendePreisInfo))
                {
                    RichTextBox preisInfo = new RichTextBox();
                    preisInfo.LoadFile(ms, RichTextBoxStreamType.RichText);
                    reText.Select(reText.TextLength, 0);
                    reText.SelectedRtf = preisInfo.Rtf;
                }
            }

            NeueSchaltflaeche("Abbruch", DialogResult.Cancel);
            NeueSchaltflaeche("Anfordern ohne Sofortversand", DialogResult.No);
            NeueSchaltflaeche("Anfordern mit Sofortversand", DialogResult.Yes);
        }
    }
}
