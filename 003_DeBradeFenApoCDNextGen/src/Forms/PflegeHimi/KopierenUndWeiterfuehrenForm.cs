using System.Windows.Forms;
using Apotheken_CD_Next_Generation.Properties;

namespace De.BradeFen.ApoCDNextGen.Forms.PflegeHimi
{
    /// <summary>
    /// Wie eine vorhandene Anlage 3 übernommen wird: OK kopiert sie und führt sie im Folgemonat
    /// weiter, Yes legt eine Anlage für zusätzliche Abgaben an.
    /// </summary>
    public class KopierenUndWeiterfuehrenForm : RtfTextForm
    {
        public KopierenUndWeiterfuehrenForm()
        {
            Name = "KopierenUndWeiterfuehrenForm";
            Text = "Kopieren und weiterführen";
            ClientSize = new System.Drawing.Size(800, 360);
            ZeigeText(Resources.P105HinweisTextfuerKopierenUndWeiterfuehren);
            NeueSchaltflaeche("Abbruch", DialogResult.Cancel, true);
            NeueSchaltflaeche("Zusätzliche Abgaben", DialogResult.Yes);
            NeueSchaltflaeche("Kopieren und weiterführen", DialogResult.OK);
        }
    }
}
