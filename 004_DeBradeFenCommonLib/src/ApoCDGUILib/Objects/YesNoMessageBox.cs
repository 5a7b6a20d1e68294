using System.Drawing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDGUILib.Objects
{
    /// <summary>
    /// Stellt eine Ja/Nein-Frage; die Texte der Schaltflächen, eine hervorgehobene Frage und der
    /// Haken "Nicht mehr fragen" sind wählbar. Gibt Yes oder No zurück.
    /// </summary>
    public class YesNoMessageBox
    {
        private static bool nichtMehrFragen;

        public static DialogResult ShowBox(IWin32Window owner, string text)
        {
            return ShowBox(owner, text, "Frage");
        }

        public static DialogResult ShowBox(IWin32Window owner, string text, string titel)
        {
            return ShowBox(owner, text, titel, "");
        }

        public static DialogResult ShowBox(IWin32Window owner, string text, string titel, string frage)
        {
            return ShowBox(owner, text, titel, frage, "Ja", "Nein");
        }

        public static DialogResult ShowBox(IWin32Window owner, string text, string titel, string frage, string jaText, string neinText)
        {
            return ShowBox(owner, text, titel, frage, jaText, neinText, false);
        }

        /// <param name="isNichtMehrFragenAnzeigen">Zeigt den Haken "Nicht mehr fragen"; sein Stand
        /// ist danach über isNichtMehrFragen() abzufragen.</param>
        public static DialogResult ShowBox(IWin32Window owner, string text, string titel, string frage, string jaText, string neinText, bool isNichtMehrFragenAnzeigen)
        {
            using (MeldungsDialog dialog = new MeldungsDialog(text, titel, SystemIcons.Question, frage, isNichtMehrFragenAnzeigen,
                       new MeldungsDialog.Schaltflaeche(jaText, DialogResult.Yes), new MeldungsDialog.Schaltflaeche(neinText, DialogResult.No)))
            {
                DialogResult ergebnis = dialog.Anzeigen(owner);
                nichtMehrFragen = dialog.IsNichtMehrFragen;
                return ergebnis == DialogResult.Yes ? DialogResult.Yes : DialogResult.No;
            }
        }

        /// <summary>
        /// Ob bei der letzten Frage "Nicht mehr fragen" angehakt war.
        /// </summary>
        public static bool isNichtMehrFragen()
        {
            return nichtMehrFragen;
        }
    }
}
