using System.Windows.Forms;
using Apotheken_CD_Next_Generation.Properties;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Hinweis für Apotheken ohne gültige Registrierung: wie sie sich beim Rechenzentrum
    /// registrieren. Die Registrierung selbst vergibt nur das Rechenzentrum.
    /// </summary>
    public class RegistrierungsForm : RtfTextForm
    {
        public RegistrierungsForm()
        {
            Name = "RegistrierungsForm";
            Text = "Registrierung";
            ZeigeText(Resources.CallaNixRegistierung);
            NeueSchaltflaeche("Schließen", DialogResult.Cancel);
            NeueSchaltflaeche("Drucken", DialogResult.None, true).Click += (s, e) => DruckeText();
        }
    }
}
