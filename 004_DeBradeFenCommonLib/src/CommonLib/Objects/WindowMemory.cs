using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Merkt sich Lage, Größe und Zustand der Fenster je Benutzer (STAMM..WindowMemory), wenn
    /// der Benutzer das in den Einstellungen eingeschaltet hat.
    /// </summary>
    public class WindowMemory
    {
        /// <summary>
        /// Stellt die gespeicherte Lage des Fensters wieder her; false, wenn keine gespeichert ist
        /// oder sie auf keinem Bildschirm mehr liegt.
        /// </summary>
        public static bool LoadPosition(Form form)
        {
            Benutzer benutzer = Konfiguration.getBenutzer();
            if (!Konfiguration.isUseWindowMemory || benutzer == null)
            {
                return false;
            }
            int[] lage = StammSql.Liste("SELECT PosX, PosY, Breite, Hoehe, FensterStatus FROM WindowMemory WHERE BenutzerNr = @nr AND FormName = @form",
                r => new[] { r.GetInt32(0), r.GetInt32(1), r.GetInt32(2), r.GetInt32(3), r.GetInt32(4) },
                "@nr", benutzer.BenutzerNr, "@form", form.Name).FirstOrDefault();
            if (lage == null)
            {
                return false;
            }
            Rectangle bereich = new Rectangle(lage[0], lage[1], lage[2], lage[3]);
            if (!Screen.AllScreens.Any(s => s.WorkingArea.IntersectsWith(bereich)))
            {
                return false;
            }
            form.StartPosition = FormStartPosition.Manual;
            form.Bounds = bereich;
            form.WindowState = lage[4] == (int)FormWindowState.Maximized ? FormWindowState.Maximized : FormWindowState.Normal;
            return true;
        }

        /// <summary>
        /// Speichert die Lage des Fensters; bei einem minimierten oder maximierten Fenster die Lage
        /// vor dem Minimieren bzw. Maximieren.
        /// </summary>
        public static void SavePosition(Form form)
        {
            Benutzer benutzer = Konfiguration.getBenutzer();
            if (!Konfiguration.isUseWindowMemory || benutzer == null)
            {
                return;
            }
            Rectangle bereich = form.WindowState == FormWindowState.Normal ? form.Bounds : form.RestoreBounds;
            object[] parameter =
            {
                "@nr", benutzer.BenutzerNr, "@form", form.Name, "@x", bereich.X, "@y", bereich.Y,
                "@breite", bereich.Width, "@hoehe", bereich.Height, "@status", (int)form.WindowState
            };
            if (StammSql.Ausfuehren("UPDATE WindowMemory SET PosX = @x, PosY = @y, Breite = @breite, Hoehe = @hoehe, FensterStatus = @status "
                                    + "WHERE BenutzerNr = @nr AND FormName = @form", parameter) == 0)
            {
                StammSql.Ausfuehren("INSERT INTO WindowMemory (BenutzerNr, FormName, PosX, PosY, Breite, Hoehe, FensterStatus) "
                                    + "VALUES (@nr, @form, @x, @y, @breite, @hoehe, @status)", parameter);
            }
        }

        public static void ZuruecksetzenAllerPositionenGroessenFuerDenAktuellenBenutzer()
        {
            Benutzer benutzer = Konfiguration.getBenutzer();
            if (benutzer != null)
            {
                StammSql.Ausfuehren("DELETE FROM WindowMemory WHERE BenutzerNr = @nr", "@nr", benutzer.BenutzerNr);
            }
        }
    }
}
