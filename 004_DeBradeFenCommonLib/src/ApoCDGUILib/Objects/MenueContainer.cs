using System.Collections.Generic;
using System.Linq;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;

namespace De.BradeFen.ApoCDGUILib.Objects
{
    /// <summary>
    /// Die Menüfunktionen mit den Rechten des angemeldeten Benutzers, seinen Aufrufzählern und
    /// Favoriten (STAMM..MenueFunktionBenutzer). initialisierung() baut sie nach einem
    /// Benutzerwechsel neu auf.
    /// </summary>
    public class MenueContainer
    {
        /// <summary>
        /// Die Karteikarten des Hauptmenüs in ihrer Reihenfolge.
        /// </summary>
        public enum SelectionListen
        {
            Top10,
            Favoriten,
            Einstellungen,
            Stammdaten,
            Kunden,
            Recherche,
            Statistiken,
            ApoInfoDienst,
            XLServices,
            EApo,
            InfoHilfe
        }

        /// <summary>
        /// Die Funktionsgruppen, je eine Karteikarte (die Statistiken mit Unterkarten 510000 bis
        /// 550000).
        /// </summary>
        public readonly int[] FUNC_GRP_NUMMERN = { 100000, 200000, 300000, 400000, 510000, 520000, 530000, 540000, 550000, 600000, 700000, 800000, 900000 };

        private static MenueContainer instance;

        private Benutzer benutzer;
        private SortedDictionary<int, MenueFunktion> funktionen = new SortedDictionary<int, MenueFunktion>();

        private MenueContainer()
        {
            initialisierung();
        }

        /// <summary>
        /// Lädt Rechte, Zähler und Favoriten des angemeldeten Benutzers neu.
        /// </summary>
        public void initialisierung()
        {
            benutzer = Konfiguration.getBenutzer();
            funktionen = new SortedDictionary<int, MenueFunktion>();
            Dictionary<int, ZugriffsrechtsInfo> rechte = MenueFunktion.getZugriffsrechteFuerBenutzer(benutzer, MenueFunktion.getAlleFuncNrn());
            foreach (KeyValuePair<int, ZugriffsrechtsInfo> recht in rechte)
            {
                funktionen[recht.Key] = new MenueFunktion(recht.Key, recht.Value);
            }
            if (benutzer == null)
            {
                return;
            }
            foreach (int[] zeile in StammSql.Liste("SELECT FuncNr, UseCount, IsFavorit, Rang FROM MenueFunktionBenutzer WHERE BenutzerNr = @nr",
                         r => new[] { r.GetInt32(0), r.GetInt32(1), r.GetBoolean(2) ? 1 : 0, r.GetInt32(3) }, "@nr", benutzer.BenutzerNr))
            {
                if (funktionen.TryGetValue(zeile[0], out MenueFunktion funktion))
                {
                    funktion.UseCounter = zeile[1];
                    funktion.IsFavorit = zeile[2] == 1;
                    funktion.Rang = zeile[3];
                }
            }
        }

        /// <summary>
        /// Die Menüfunktionen des angemeldeten Benutzers.
        /// </summary>
        public static MenueContainer getInstance()
        {
            if (instance == null)
            {
                instance = new MenueContainer();
            }
            else if (instance.benutzer?.BenutzerNr != Konfiguration.getBenutzer()?.BenutzerNr)
            {
                instance.initialisierung();
            }
            return instance;
        }

        /// <summary>
        /// Die Funktion mit den Rechten des Benutzers; null, wenn es sie nicht gibt.
        /// </summary>
        public MenueFunktion getMenueFunktionForFuncNr(int funcNr)
        {
            return funktionen.TryGetValue(funcNr, out MenueFunktion funktion) ? funktion : null;
        }

        /// <summary>
        /// Die Funktion, wenn der Benutzer sie ausführen darf, sonst null.
        /// </summary>
        public MenueFunktion getMenueFunktionForTAG(int tag)
        {
            MenueFunktion funktion = getMenueFunktionForFuncNr(tag);
            return funktion != null && funktion.ZugriffsrechtsInfo.IsExecutingAllowed ? funktion : null;
        }

        /// <summary>
        /// Die Funktionen einer Gruppe nach Funktionsnummer.
        /// </summary>
        public List<MenueFunktion> getMenueFunktionenForFuncGrpNr(int funcGrpNr)
        {
            return funktionen.Values.Where(f => f.FuncGrpNr == funcGrpNr).ToList();
        }

        /// <summary>
        /// Die meistbenutzten ausführbaren Funktionen, höchstens Konfiguration.anzahlEintraegeTop10.
        /// </summary>
        public List<MenueFunktion> getTopTenMenueFunktionen()
        {
            return funktionen.Values.Where(f => f.UseCounter > 0 && f.ZugriffsrechtsInfo.IsExecutingAllowed)
                .OrderByDescending(f => f.UseCounter).ThenBy(f => f.FuncNr).Take(Konfiguration.anzahlEintraegeTop10).ToList();
        }

        /// <summary>
        /// Die Favoriten in ihrer Reihenfolge.
        /// </summary>
        public List<MenueFunktion> getFavoritenMenueFunktionen()
        {
            return funktionen.Values.Where(f => f.IsFavorit).OrderBy(f => f.Rang).ThenBy(f => f.FuncNr).ToList();
        }

        public bool isFuncGrpNrAvailable(int funcGrpNr)
        {
            return funktionen.Values.Any(f => f.FuncGrpNr == funcGrpNr && f.ZugriffsrechtsInfo.IsExecutingAllowed);
        }

        /// <summary>
        /// Ob eine der Statistik-Gruppen (510000 bis 550000) eine ausführbare Funktion hat.
        /// </summary>
        public bool isStatistikenAvailable()
        {
            return new[] { 510000, 520000, 530000, 540000, 550000 }.Any(isFuncGrpNrAvailable);
        }

        public void incClickCountForMenueTag(int tag)
        {
            getMenueFunktionForFuncNr(tag)?.incUseCounter();
        }

        /// <summary>
        /// Nimmt die Funktion unter die Favoriten (an das Ende) oder heraus und speichert das.
        /// </summary>
        public void setFavorit(MenueFunktion funktion, bool isFavorit)
        {
            List<MenueFunktion> favoriten = getFavoritenMenueFunktionen();
            funktion.IsFavorit = isFavorit;
            funktion.Rang = isFavorit ? favoriten.Count + 1 : 0;
            speichere(funktion);
        }

        /// <summary>
        /// Tauscht den Favoriten mit dem davor; false, wenn er schon vorne steht.
        /// </summary>
        public bool rangUp(MenueFunktion funktion)
        {
            return verschiebe(funktion, -1);
        }

        /// <summary>
        /// Tauscht den Favoriten mit dem dahinter; false, wenn er schon hinten steht.
        /// </summary>
        public bool rangDown(MenueFunktion funktion)
        {
            return verschiebe(funktion, 1);
        }

        private bool verschiebe(MenueFunktion funktion, int richtung)
        {
            List<MenueFunktion> favoriten = getFavoritenMenueFunktionen();
            int index = favoriten.FindIndex(f => f.FuncNr == funktion.FuncNr);
            int ziel = index + richtung;
            if (index < 0 || ziel < 0 || ziel >= favoriten.Count)
            {
                return false;
            }
            favoriten.Reverse(System.Math.Min(index, ziel), 2);
            for (int i = 0; i < favoriten.Count; i++)
            {
                favoriten[i].Rang = i + 1;
                speichere(favoriten[i]);
            }
            return true;
        }

        public void saveAllUseCounter()
        {
            foreach (MenueFunktion funktion in funktionen.Values.Where(f => f.UseCounter > 0 || f.IsFavorit))
            {
                speichere(funktion);
            }
        }

        /// <summary>
        /// Setzt die Aufrufzähler des Benutzers auf 0.
        /// </summary>
        public void doZuruecksetzenDesUseCount()
        {
            foreach (MenueFunktion funktion in funktionen.Values)
            {
                funktion.UseCounter = 0;
            }
            if (benutzer != null)
            {
                StammSql.Ausfuehren("UPDATE MenueFunktionBenutzer SET UseCount = 0 WHERE BenutzerNr = @nr", "@nr", benutzer.BenutzerNr);
            }
        }

        private void speichere(MenueFunktion funktion)
        {
            if (benutzer == null)
            {
                return;
            }
            object[] parameter = { "@nr", benutzer.BenutzerNr, "@func", funktion.FuncNr, "@count", funktion.UseCounter, "@favorit", funktion.IsFavorit, "@rang", funktion.Rang };
            if (StammSql.Ausfuehren("UPDATE MenueFunktionBenutzer SET UseCount = @count, IsFavorit = @favorit, Rang = @rang WHERE BenutzerNr = @nr AND FuncNr = @func", parameter) == 0)
            {
                StammSql.Ausfuehren("INSERT INTO MenueFunktionBenutzer (BenutzerNr, FuncNr, UseCount, IsFavorit, Rang) VALUES (@nr, @func, @count, @favorit, @rang)", parameter);
            }
        }
    }
}
