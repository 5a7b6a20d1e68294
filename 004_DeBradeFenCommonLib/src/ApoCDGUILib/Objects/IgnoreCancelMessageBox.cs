using System.Drawing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDGUILib.Objects
{
    /// <summary>
    /// Fragt, ob ein Fehler übergangen (Ignore) oder der Vorgang abgebrochen (Cancel) werden soll.
    /// </summary>
    public class IgnoreCancelMessageBox
    {
        public static DialogResult ShowBox(IWin32Window owner, string text, string titel)
        {
            return MeldungsDialog.Zeige(owner, text, titel, SystemIcons.Warning,
                new MeldungsDialog.Schaltflaeche("Ignorieren", DialogResult.Ignore), new MeldungsDialog.Schaltflaeche("Abbrechen", DialogResult.Cancel));
        }
    }
}
