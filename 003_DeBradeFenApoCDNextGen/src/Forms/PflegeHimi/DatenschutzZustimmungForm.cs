using System.Windows.Forms;
using Apotheken_CD_Next_Generation.Properties;

namespace De.BradeFen.ApoCDNextGen.Forms.PflegeHimi
{
    /// <summary>
    /// Der datenschutzrechtliche Hinweis eines Dokuments (41: Kundenstamm) mit der Wahl: OK für
    /// Zustimmen, No für Nicht zustimmen.
    /// </summary>
    public class DatenschutzZustimmungForm : RtfTextForm
    {
        public DatenschutzZustimmungForm(int docNr)
        {
            Name = "DatenschutzZustimmungForm";
            Text = "Datenschutzrechtlicher Hinweis";
            ZeigeText(docNr == 41 ? Resources.P105DatenschutzrechtlicherHinweis : Resources.Datenschutzhinweise);
            NeueSchaltflaeche("Zustimmen", DialogResult.OK);
            NeueSchaltflaeche("Nicht zustimmen", DialogResult.No);
            NeueSchaltflaeche("Drucken", DialogResult.None, true).Click += (s, e) => DruckeText();
        }
    }
}
