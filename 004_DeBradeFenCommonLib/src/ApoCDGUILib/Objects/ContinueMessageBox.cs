using System.Drawing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDGUILib.Objects
{
    /// <summary>
    /// Meldet einen Fehler, nach dem der Vorgang fortgesetzt wird (Schaltfläche "Fortsetzen").
    /// </summary>
    public class ContinueMessageBox
    {
        public static DialogResult ShowBox(IWin32Window owner, string text, string titel)
        {
            return MeldungsDialog.Zeige(owner, text, titel, SystemIcons.Warning, new MeldungsDialog.Schaltflaeche("Fortsetzen", DialogResult.OK));
        }
    }
}
