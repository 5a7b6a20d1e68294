using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using De.BradeFen.CommonLib;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDGUILib.Objects
{
    /// <summary>
    /// Zeichnet das grafische Menü: legt in den Container einer Karteikarte je Menüfunktion eine
    /// Kachel (Menuepunkt) in Zeilen an. Der Tag des Containers sagt, welche Funktionen: "1" die
    /// Top 10, "2" die Favoriten, sonst die Funktionsgruppe (z. B. "510000"); Container mit
    /// anderem Tag (0, 3) bleiben leer. Ausgelassen werden Funktionen ohne Recht, wenn
    /// Konfiguration.isMenuesAusblendenOhneBerechtigung gilt, und im reinen Online-Betrieb die
    /// apothekenspezifischen Offline-Funktionen.
    /// </summary>
    public class MenueRenderer
    {
        private const string TAG_TOP10 = "1";
        private const string TAG_FAVORITEN = "2";
        private const int ABSTAND = 8;

        /// <summary>
        /// Die Größe einer Kachel (Menuepunkt).
        /// </summary>
        private static readonly Size KACHEL = new Size(300, 44);

        private static readonly ConditionalWeakTable<Control, StrongBox<int>> spaltenJeControl = new ConditionalWeakTable<Control, StrongBox<int>>();

        /// <summary>
        /// Baut die Kacheln des Containers neu auf und verbindet sie mit den Ereignissen.
        /// </summary>
        public static void renderMenuepunkteForControl(Control control, EventHandler play, EventHandler click, EventHandler weitereInfo,
            EventHandler favoriten, EventHandler favoritenUp, EventHandler favoritenDown, bool isOnlineOnly)
        {
            if (control == null)
            {
                return;
            }
            clearMenuepunkteFromControl(control);
            List<MenueFunktion> funktionen = getMenueFunktionenForControl(control, isOnlineOnly);
            int spalten = getSpaltenanzahl(control);
            spaltenJeControl.Remove(control);
            spaltenJeControl.Add(control, new StrongBox<int>(spalten));

            bool isFavoritenSeite = TAG_FAVORITEN.Equals(control.Tag?.ToString());
            Point scroll = control is ScrollableControl sc ? sc.AutoScrollPosition : Point.Empty;
            control.SuspendLayout();
            try
            {
                for (int i = 0; i < funktionen.Count; i++)
                {
                    Menuepunkt menuepunkt = new Menuepunkt(funktionen[i]);
                    menuepunkt.setEventHandler(play, click, weitereInfo, favoriten, favoritenUp, favoritenDown);
                    menuepunkt.setDarstellung(getFarbe(funktionen[i]), Konfiguration.isShowFavoritenCheckBox,
                        isFavoritenSeite && Konfiguration.isShowFavoritenUpDown, false);
                    menuepunkt.Size = KACHEL;
                    menuepunkt.Location = new Point(ABSTAND + i % spalten * (KACHEL.Width + ABSTAND) + scroll.X,
                        Konfiguration.pixelOffSetFromTop + ABSTAND + i / spalten * (KACHEL.Height + ABSTAND) + scroll.Y);
                    menuepunkt.TabIndex = i;
                    control.Controls.Add(menuepunkt);
                }
            }
            finally
            {
                control.ResumeLayout();
            }
        }

        /// <summary>
        /// Die Funktionen, die der Container zeigt, in der Reihenfolge der Kacheln.
        /// </summary>
        internal static List<MenueFunktion> getMenueFunktionenForControl(Control control, bool isOnlineOnly)
        {
            MenueContainer container = MenueContainer.getInstance();
            string tag = control.Tag?.ToString();
            IEnumerable<MenueFunktion> funktionen;
            if (TAG_TOP10.Equals(tag))
            {
                funktionen = container.getTopTenMenueFunktionen();
            }
            else if (TAG_FAVORITEN.Equals(tag))
            {
                funktionen = container.getFavoritenMenueFunktionen();
            }
            else if (int.TryParse(tag, out int funcGrpNr) && container.FUNC_GRP_NUMMERN.Contains(funcGrpNr))
            {
                funktionen = container.getMenueFunktionenForFuncGrpNr(funcGrpNr);
                if (Konfiguration.isSortierungProMenue)
                {
                    funktionen = funktionen.OrderByDescending(f => f.UseCounter).ThenBy(f => f.FuncNr);
                }
            }
            else
            {
                return new List<MenueFunktion>();
            }
            return funktionen
                .Where(f => !(Konfiguration.isMenuesAusblendenOhneBerechtigung && !f.ZugriffsrechtsInfo.IsExecutingAllowed))
                .Where(f => !(isOnlineOnly && f.IsApothekenSpezifisch && f.IsOfflineFunktion))
                .ToList();
        }

        /// <summary>
        /// Die Zahl der Kachelspalten: nach der Breite des Containers, wenn die Spaltenanzahl
        /// dynamisch ist, sonst die eingestellte.
        /// </summary>
        private static int getSpaltenanzahl(Control control)
        {
            if (!Konfiguration.isDynamischeSpaltenanzahl)
            {
                return Math.Max(1, Konfiguration.spaltenAnzahlImHauptmenue);
            }
            return Math.Max(1, (control.ClientSize.Width - ABSTAND) / (KACHEL.Width + ABSTAND));
        }

        private static Color getFarbe(MenueFunktion funktion)
        {
            if (Konfiguration.isGrafikMenueSameColor)
            {
                return Color.FromArgb(Konfiguration.rgbColorForMenueSameColor);
            }
            switch (funktion.FuncGrpNr)
            {
                case 100000: return Color.FromArgb(Konfiguration.rgbColorFor100000);
                case 200000: return Color.FromArgb(Konfiguration.rgbColorFor200000);
                case 300000: return Color.FromArgb(Konfiguration.rgbColorFor300000);
                case 400000: return Color.FromArgb(Konfiguration.rgbColorFor400000);
                case 510000: return Color.FromArgb(Konfiguration.rgbColorFor510000);
                case 520000: return Color.FromArgb(Konfiguration.rgbColorFor520000);
                case 530000: return Color.FromArgb(Konfiguration.rgbColorFor530000);
                case 540000: return Color.FromArgb(Konfiguration.rgbColorFor540000);
                case 550000: return Color.FromArgb(Konfiguration.rgbColorFor550000);
                case 600000: return Color.FromArgb(Konfiguration.rgbColorFor600000);
                case 700000: return Color.FromArgb(Konfiguration.rgbColorFor700000);
                case 800000: return Color.FromArgb(Konfiguration.rgbColorFor800000);
                case 900000: return Color.FromArgb(Konfiguration.rgbColorFor900000);
                default: return Color.FromArgb(Konfiguration.rgbColorForMenueSameColor);
            }
        }

        /// <summary>
        /// Entfernt die Kacheln aus dem Container; andere Steuerelemente bleiben.
        /// </summary>
        public static void clearMenuepunkteFromControl(Control control)
        {
            if (control == null)
            {
                return;
            }
            foreach (Menuepunkt menuepunkt in control.Controls.OfType<Menuepunkt>().ToList())
            {
                control.Controls.Remove(menuepunkt);
                menuepunkt.Dispose();
            }
        }

        /// <summary>
        /// Die Schaltfläche für den Tastaturfokus: die der ersten Kachel, sonst die erste
        /// Schaltfläche des Containers; null, wenn es keine gibt.
        /// </summary>
        public static SimpleButton getSimpleButtonOfTheControl(Control control)
        {
            if (control == null)
            {
                return null;
            }
            Menuepunkt erster = control.Controls.OfType<Menuepunkt>().OrderBy(m => m.TabIndex).FirstOrDefault();
            return erster != null ? erster.SimpleButton : control.Controls.OfType<SimpleButton>().FirstOrDefault();
        }

        /// <summary>
        /// Ob der Container nach einer Größenänderung neu gezeichnet werden muss, weil jetzt eine
        /// andere Zahl Kachelspalten hineinpasst.
        /// </summary>
        public static bool isNewRenderingRequired(Control control)
        {
            if (control == null || !spaltenJeControl.TryGetValue(control, out StrongBox<int> spalten))
            {
                return false;
            }
            return spalten.Value != getSpaltenanzahl(control);
        }
    }
}
