using System.Windows.Forms;
using Apotheken_CD_Next_Generation.Properties;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Die Datenschutzhinweise: Yes, wenn der Benutzer der Datenschutzoption zustimmt, OK, wenn
    /// er sie nicht nutzt; Schließen ohne Wahl zeigt den Hinweis beim nächsten Start wieder.
    /// </summary>
    public class DatenschutzhinweisForm : RtfTextForm
    {
        public DatenschutzhinweisForm(int docNr)
        {
            Name = "DatenschutzhinweisForm";
            Text = "Datenschutzhinweise";
            ZeigeText(Resources.Datenschutzhinweise);
            NeueSchaltflaeche("Zustimmen", DialogResult.Yes);
            NeueSchaltflaeche("Nicht zustimmen", DialogResult.OK);
            NeueSchaltflaeche("Drucken", DialogResult.None, true).Click += (s, e) => DruckeText();
        }
    }
}
