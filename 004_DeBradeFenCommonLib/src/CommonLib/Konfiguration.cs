/*
 * Holds the signed-in user's settings as static fields and loads and saves them through one
 * KonfigurationsSpeicher keyed by BenutzerNr. getInstance reloads only when no settings are loaded
 * yet or the user number changes, whereas initialisiereBenutzer always reloads. Both record the
 * user whose number save and saveFieldname then use as key, so one of them must run before any
 * save. Because the fields are static, the returned instance carries no state; it only shows that
 * a load has happened. The remaining methods answer questions about the environment: whether the
 * user may act for a pharmacy, whether a debugger is attached, and whether the program runs from a
 * build folder.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using De.BradeFen.CommonLib.Objects;

namespace De.BradeFen.CommonLib
{
    /// <summary>
    /// Die Einstellungen des angemeldeten Benutzers, gespeichert je Benutzer-Nr. in
    /// STAMM..Konfiguration. getInstance(benutzer) bzw. initialisiereBenutzer(benutzer) lädt sie
    /// für den Benutzer; save() und saveFieldname() schreiben sie für ihn.
    /// </summary>
    public class Konfiguration
    {
        /// <summary>
        /// Built once in the static constructor with the key column BenutzerNr; every call passes
        /// the current user's number.
        /// </summary>
        private static readonly KonfigurationsSpeicher speicher;
        private static Konfiguration instance;
        /// <summary>
        /// The user whose settings are loaded; it is null until initialisiereBenutzer succeeds, and
        /// both save methods need it set.
        /// </summary>
        private static Benutzer benutzer;

        #region Einstellungen

        public static int anzahlEintraegeTop10 = 10;
        public static int spaltenAnzahlImHauptmenue = 3;
        public static int pixelOffSetFromTop = 0;
        public static string skinName = "DevExpress Style";
        /// <summary>
        /// Colours are stored as ARGB integers via ToArgb; Color.FromArgb turns such a value back
        /// into a Color.
        /// </summary>
        public static int selectionColor = Color.Orange.ToArgb();
        public static int lastMainKarteiReiterNr = 0;
        public static int lastStatistikenKarteiReiterNr = 0;

        public static bool isGrafikMenueAvailable = true;
        public static bool isGrafikMenueSameColor = false;
        public static bool isTopTenMenueAvaiable = true;
        public static bool isNurFavoritenMenueAvailable = false;
        public static bool isMenuesAusblendenOhneBerechtigung = false;
        public static bool isSortierungProMenue = false;
        public static bool isDynamischeSpaltenanzahl = true;
        public static bool isShowFavoritenCheckBox = true;
        public static bool isShowFavoritenUpDown = false;
        public static bool isAutoExpand = false;
        public static bool isAutoPopup = false;
        public static bool isUseWindowMemory = true;
        public static bool IsBenutzerWechselnGesperrt = false;
        public static bool isZugriffsrechteAuswahlDarstellungMitHaken = true;

        /// <summary>
        /// The menu colours below use the same ARGB integer storage as selectionColor.
        /// </summary>
        public static int rgbColorForMenueSameColor = Color.SteelBlue.ToArgb();
        public static int rgbColorFor100000 = Color.SlateGray.ToArgb();
        public static int rgbColorFor200000 = Color.SteelBlue.ToArgb();
        public static int rgbColorFor300000 = Color.SeaGreen.ToArgb();
        public static int rgbColorFor400000 = Color.DarkOrange.ToArgb();
        public static int rgbColorFor510000 = Color.RoyalBlue.ToArgb();
        public static int rgbColorFor520000 = Color.MediumSeaGreen.ToArgb();
        public static int rgbColorFor530000 = Color.CadetBlue.ToArgb();
        public static int rgbColorFor540000 = Color.Peru.ToArgb();
        public static int rgbColorFor550000 = Color.IndianRed.ToArgb();
        public static int rgbColorFor600000 = Color.Teal.ToArgb();
        public static int rgbColorFor700000 = Color.DarkSlateBlue.ToArgb();
        public static int rgbColorFor800000 = Color.DimGray.ToArgb();
        public static int rgbColorFor900000 = Color.DarkCyan.ToArgb();

        public static bool isBarChartLabelsVisible = true;
        public static bool isBarChartLegendeVisible = true;
        public static bool isBarChartRotated = false;
        public static bool isBarChartXAchsenBeschriftungSenkrecht = false;
        public static bool isLineChartLabelsVisible = true;
        public static bool isLineChartLegendeVisible = true;
        public static bool isLineChartXAchsenBeschriftungSenkrecht = false;
        public static bool isProzentualeBenchmarkDarstellung = false;

        public static bool isIndividuelleDruckSteuerung = false;
        public static bool isShowDruckVorschau = true;
        public static bool isShowDruckVorschau105 = true;
        public static bool isKopieFuerBeihilfeDrucken = false;
        public static bool isPDFsOpenWithExternViewer = false;
        public static bool isQuittungPrintBelegNrChecked = false;
        public static bool isQuittungPrintTaxeChecked = false;
        public static int quittungDruckDetailsSelectedIndex = 0;
        public static int quittungDruckLayoutSelectedIndex = 0;
        /// <summary>
        /// A decimal, unlike the integer cent and euro amounts elsewhere in this class.
        /// </summary>
        public static decimal quittungDruckMinBetrag = 0;
        public static int quittungDruckPrintPreviewSelectedIndex = 0;
        public static int quittungDruckStempelDruckSelectedIndex = 0;
        public static bool IsPrintAufzahlungBeiOnlineZuzahlungsquittung = false;
        public static bool IsPrintZusatzdatenBeiOnlineZuzahlungsquittung = false;
        public static bool isZusatzdatenHinweisAusblenden = false;

        public static string callanixMonatsauswahl = "";
        public static string csvAbgleichLastApoName = "";
        public static int csvBestandsAbgleichEinzelTaxeInEuro = 0;
        public static int indexOfSelectedCsvAbgleichVariante = 0;
        public static bool isCsvAbgleichVorgangsIdFromRowNr = false;
        public static bool isAskForCallanixErledigSetzen = true;
        public static bool isUseArztVerordZeilenAnsichtAlsRezept = false;
        public static string easyfakturaMonatsauswahl = "";
        public static int easytaxAbgleichEinzelTaxeInEuro = 0;
        public static string easytaxRezeptkontrolleLastApoName = "";
        public static string lastApoForBelegerfassung = "";
        public static string lastTabellenDatenExportPath = "";

        /// <summary>
        /// An amount in cent, so the default of 100000 equals 1000 euros.
        /// </summary>
        public static int betragInCentHochpreis = 100000;
        public static bool isImagesNICHTabrufenHochpreis = false;
        public static bool isImagesAnzeigenImporte = true;
        public static bool isTheoUmsatzGleichNullAusblenden = false;
        public static bool isNvvFaktorFolgen = false;
        public static bool isShowOnlyKassenWithPackungenF2bisF9 = false;
        public static int SplitterPosHorizontalNvvFaktorAnalyse = 194;
        public static int SplitterPosVertikalNvvFaktorAnalyse = 550;

        public static bool isAutoAbrufBeiWeiterenVorhandenRezepten = false;
        public static bool isErledigtVorgaengeAusblenden = false;
        public static bool isLoadingImagesOnlineForAnlageDerBerichtigungen = false;
        public static bool isRetaxManagementAnsichtAktiv = false;
        public static int indexOfBelegnummer = 0;
        public static int SplitterPosHorizontalAnlageDerBerichtigungen = 300;
        public static int SplitterPosVertikalAnlageDerBerichtigungen = 400;
        public static int SplitterPosRetax = 300;
        public static int SplitterPosBottomRetax = 400;
        public static int SplitterPosHorizontalRuecklaeufergruende = 335;
        public static int SplitterPosVertikalRuecklaeufergruende = 397;

        public static int EManagerPanelTopHeight = 202;
        public static int EManagerPanelPanelBottomHeight = 259;
        public static int SplitterPosHorizontalEManagerCore = 259;
        public static int SplitterPosVertikalEManagerCore = 502;
        public static bool IsERezeptImageAnzeigen = true;
        public static bool isEManagerStornierteInReiterAlleAusblenden = false;
        public static bool isEManagerVorPruefungInReiterAlleAusblenden = false;
        public static bool isEManagerZeilenEinfaerben = true;
        public static bool isLeereReiterAnzeigen = false;
        public static bool IsZustandArtLeerzeilenEntfernenAktive = false;

        public static bool IsDvoShowAdresse = true;
        public static bool IsDvoShowZahlungsplanOnOpening = false;
        public static bool IsDvoZahlungsplanNachSendenSchliessen = false;
        public static int IndexOfDvoAktuelleVersorgung = 0;
        public static bool IsCloseFormOnAddDosierPattern = false;
        public static bool IsDosierPatternInfoVorgehensweiseAusblenden = false;
        public static bool isDetermineGenehmigungsinfosFromDb = false;
        public static bool isUnvollstaendigeKundendatenHervorheben = false;

        /// <summary>
        /// Postleitzahl einer Apotheke in Nordrhein-Westfalen und der zuständige Anbieter.
        /// </summary>
        public static Dictionary<string, string> apoStandortNRW_Plz = new Dictionary<string, string>();

        #endregion

        static Konfiguration()
        {
            // The third argument names the key column; save and load pass benutzer.BenutzerNr as
            // its value.
            speicher = new KonfigurationsSpeicher(typeof(Konfiguration), "Konfiguration", "BenutzerNr");
        }

        /// <summary>
        /// Private, so instances come only from initialisiereBenutzer.
        /// </summary>
        private Konfiguration()
        {
        }

        /// <summary>
        /// Lädt die Einstellungen des Benutzers, wenn nicht schon dessen Einstellungen geladen sind.
        /// </summary>
        public static Konfiguration getInstance(Benutzer neuerBenutzer)
        {
            // Compares user numbers, not objects: a new Benutzer object with the same BenutzerNr
            // keeps the loaded values, including unsaved changes, while a different number
            // triggers a reload. A null neuerBenutzer fails either here or in
            // initialisiereBenutzer.
            if (instance == null || benutzer == null || benutzer.BenutzerNr != neuerBenutzer.BenutzerNr)
            {
                initialisiereBenutzer(neuerBenutzer);
            }
            // Replaces the stored object even when the number matches, so getBenutzer returns the
            // latest object, for example one with a current IsAdministrator.
            benutzer = neuerBenutzer;
            return instance;
        }

        /// <summary>
        /// Macht den Benutzer zum angemeldeten Benutzer und lädt dessen Einstellungen.
        /// </summary>
        public static void initialisiereBenutzer(Benutzer neuerBenutzer)
        {
            if (neuerBenutzer == null)
            {
                throw new ArgumentNullException(nameof(neuerBenutzer));
            }
            // Loads first, so if Lade throws, benutzer and instance still belong to the previous
            // user.
            speicher.Lade(neuerBenutzer.BenutzerNr);
            benutzer = neuerBenutzer;
            instance = new Konfiguration();
        }

        /// <summary>
        /// Der angemeldete Benutzer.
        /// </summary>
        public static Benutzer getBenutzer()
        {
            return benutzer;
        }

        public static void save()
        {
            // Writes under the current user's number; this requires a loaded user, because with
            // benutzer null the call throws a NullReferenceException.
            speicher.SpeichereAlle(benutzer.BenutzerNr);
        }

        public static void saveFieldname(string feldname)
        {
            // Saves a single setting for the same user, for example
            // saveFieldname(nameof(skinName)).
            speicher.Speichere(benutzer.BenutzerNr, feldname);
        }

        /// <summary>
        /// Die Funktionen, mit denen ein Mitarbeiter im Haus für eine Apotheke handelt (z. B. deren
        /// Online-Key einspielen), stehen nur einem Administrator im Hausnetz zu.
        /// </summary>
        public static bool isApothekenRolle()
        {
            // All three conditions must hold; with nobody signed in, the result is false and
            // Tools.isInHouseSystem is never called.
            return benutzer != null && benutzer.IsAdministrator && Tools.isInHouseSystem();
        }

        /// <summary>
        /// Das Programm läuft unter einem Debugger.
        /// </summary>
        public static bool IsEntwicklungssystem()
        {
            // Checks only for an attached debugger, so a debug build started normally returns
            // false.
            return Debugger.IsAttached;
        }

        /// <summary>
        /// Das Programm läuft aus einem Build-Verzeichnis (bin\Debug bzw. bin\Release).
        /// </summary>
        public static bool isTestsystem()
        {
            // Forward slashes become backslashes, so paths with either separator match the
            // patterns below.
            string verzeichnis = GlobalKonfiguration.ApplicationDir.Replace('/', '\\');
            // A case-insensitive substring test: C:\Src\App\BIN\debug\net48 matches, while
            // C:\Programme\App does not unless a debugger is attached; any folder name that merely
            // starts with Debug or Release also matches.
            return IsEntwicklungssystem()
                || verzeichnis.IndexOf("\\bin\\Debug", StringComparison.OrdinalIgnoreCase) >= 0
                || verzeichnis.IndexOf("\\bin\\Release", StringComparison.OrdinalIgnoreCase) >= 0;
        }
    }
}
