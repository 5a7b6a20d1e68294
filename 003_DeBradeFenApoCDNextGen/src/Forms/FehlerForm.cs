using System.Windows.Forms;
using Apotheken_CD_Next_Generation.Properties;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Zeigt einen Fehler aus einer Hintergrundverarbeitung mit dem Hinweis auf die Hotline.
    /// </summary>
    public class FehlerForm : RtfTextForm
    {
        public FehlerForm(string fehlerText)
        {
            Name = "FehlerForm";
            Text = "Fehler";
            ZeigeText(Resources.HotlineFehler);
            reText.AppendText("\n\n" + fehlerText);
            StartPosition = FormStartPosition.CenterScreen;
            NeueSchaltflaeche("Schließen", DialogResult.Cancel).Click += (s, e) => Close();
        }
    }
}
