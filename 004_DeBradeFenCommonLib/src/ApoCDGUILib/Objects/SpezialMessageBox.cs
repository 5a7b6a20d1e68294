using System.Drawing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDGUILib.Objects
{
    /// <summary>
    /// Die Hilfe der Anmeldung: zeigt den Text und bietet an, das Passwort zurückzusetzen (Retry)
    /// oder einen anderen Datenbankserver zu wählen (Ignore); "Schließen" gibt Cancel.
    /// </summary>
    public class SpezialMessageBox
    {
        public static DialogResult ShowBox(IWin32Window owner, string text, string titel)
        {
            return MeldungsDialog.Zeige(owner, text, titel, SystemIcons.Information,
                new MeldungsDialog.Schaltflaeche("Passwort zurücksetzen", DialogResult.Retry),
                new MeldungsDialog.Schaltflaeche("Datenbankserver wählen", DialogResult.Ignore),
                new MeldungsDialog.Schaltflaeche("Schließen", DialogResult.Cancel));
        }
    }
}
