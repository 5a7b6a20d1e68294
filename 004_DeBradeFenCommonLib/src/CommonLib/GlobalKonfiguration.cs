/*
 * Keeps the settings shared by all users and machines as static fields, and loads and writes them
 * through one KonfigurationsSpeicher under the fixed key 0. getInstance loads once per process and
 * returns an object with no state of its own, since every setting is static; a caller only needs
 * that first call to make sure the values are loaded. save and saveFieldname write back under the
 * same key 0, and Clean lets the store drop entries that no longer match a field. Beside the
 * stored settings, the class exposes runtime flags and paths derived from the environment.
 * GetSQLAlterStatementForDatenbankSortierung turns the chosen sort index into a collation
 * statement.
 */
using System;
using System.IO;

namespace De.BradeFen.CommonLib
{
    /// <summary>
    /// Die für alle Benutzer und Rechner geltenden Einstellungen, gespeichert in
    /// STAMM..GlobalKonfiguration. Die Felder sind die Einstellungen; getInstance() lädt sie,
    /// save() und saveFieldname() schreiben sie. Die Eigenschaften gelten nur für den laufenden
    /// Programmstart.
    /// </summary>
    public class GlobalKonfiguration
    {
        /// <summary>
        /// Stays null until the first successful load; after that, getInstance returns this object
        /// without reloading.
        /// </summary>
        private static GlobalKonfiguration instance;
        /// <summary>
        /// Shared by all methods; it is built without a key column name, and every call passes 0 as
        /// the key.
        /// </summary>
        private static readonly KonfigurationsSpeicher speicher;

        #region Einstellungen

        public static int logLevel = 1;

        public static int ablaufZeitraumGenehmigungLoeschenInH = 0;
        public static string akpLastApoName = "";
        public static int apoinfodienstServerIndex = 0;
        public static string auswahlERezepteOhneQuittungAusgeblendetImEManager = "AlleAnzeigen";
        public static int callanixDeleteAuftraegeAelterAlsXTage = 70;
        public static int daysOfJPGKeeping = 32;
        public static long dordadexKonstantenLastSuccessfullInTicks = 0;
        public static int easyfakturaVorhaltezeitInTagen = 90;
        public static string EinwilligungserklaerungApoIKs = "";
        public static long HousekeepingOnlineKeysLastSuccessfullInTicks = 0;
        public static string imageHDPfad = "";
        public static int imagesSourceBzwDestinationIndex = 0;
        public static int indexOfDBSortierung = 0;
        public static int indexOfProxyKonfiguration = 0;
        public static int indexOfSecurityProtocolType = 0;
        public static bool is2hTimeout = false;
        public static bool isAKPAbrechnungsmonateOhneRezepteAusblenden = false;
        public static bool isAKPButtonsOhneRezepteAusblenden = false;
        public static bool isAnmeldungWithBenutzernamen = false;
        public static bool isApoCashDemoModus = false;
        public static bool isApokorrekturPlus = false;
        public static bool isApokorrekturPlusSwitchDone = false;
        public static bool isAporadarHintergrundaktualisierungDeaktivieren = false;
        public static bool isAporadarZugriffsrechteVerwaltungAktiv = false;
        public static bool isAtcDB = true;
        public static bool isAutomatischABDAArzneiInfosAnzeigen = false;
        public static bool isAutoUpdateOnlineCredentials = true;
        public static bool isAvPMenuepunkteDatenuebernahmeChecked = false;
        public static bool isBestandsabgleichFreigeschaltet = false;
        public static bool isCheckForDatentransferActive = true;
        public static bool isCheckForUpdates = true;
        public static bool isCommandLineCallAllowed = false;
        public static bool isDatenschutz = false;
        public static bool isDontDeleteAbrechungsOnlineData = false;
        public static bool isEingeschraenkterBenutzerAktiviert = false;
        public static bool isEnabledVisualStyles = true;
        public static bool isGesamtBruttoExportAusblendenAktiviert = false;
        public static bool isHerstellerDB = true;
        public static bool isHiMiDB = true;
        public static bool isHTTPs = true;
        public static bool isImporteDB = true;
        public static bool isKassenDB = true;
        public static bool isloggingSQLRezeptRecherche = false;
        public static bool isMasterPasswortChanged = false;
        public static bool isMitteilungssystemDeaktiviert = false;
        public static bool isMonthlyUseCount = true;
        public static bool isMoveALittleBit = false;
        public static bool isP105KundenstammOnlineAktualisierungDeaktiviert = false;
        public static bool isReklamationenOnlineAktualisierungDeaktiviert = false;
        public static bool isRL_Management_VIP = false;
        public static bool isShowColumnCustomZustand = false;
        public static bool isShowSchulungsVideoIcon = true;
        public static bool isUmsatzAusgeblendetFuerEManagerEingeschrUser = false;
        public static bool isUseSilentForAdhocPruefungAndApokorrektur = false;
        public static bool isUseTemporaeresDirCTemp = false;
        public static bool isZippedERezeptDatensicherung = false;
        public static bool isZuzahlungsquittungOnlyZeitraum = false;
        public static long lastDBUpdateP105KundenstammdatenInMS = 0;
        public static long lastDBUpdateSeekInMS = 0;
        /// <summary>
        /// Unlike the long ...InTicks fields, these two keep their value as strings, with the
        /// default "0".
        /// </summary>
        public static string lastNET462UpdateInTicks = "0";
        public static string lastUpdateInTicks = "0";
        public static long offeneReklamationenLastSuccessfullInTicks = 0;
        public static string pathOfERezeptDatensicherung = "";
        public static string pdfDauerverordnungsabrechnungenPfad = "";
        public static string pdfMonatsabrechnungenPfad = "";
        public static string pdfPflegehilfsmittelabrechnungenPfad = "";
        public static string pdfVerrechneteZahlungenAbrechnungenPfad = "";
        public static int proxyPort = 0;
        public static string proxyURL = "";
        public static long resendAnlage3LastSuccessfullInTicks = 0;
        public static int sqlServerId = 0;

        #endregion

        #region Zustand des laufenden Programms

        /// <summary>
        /// Das Programm wurde mit Funktionsnummer in den Parametern gestartet.
        /// </summary>
        public static bool IsExternParameterCall { get; set; }

        /// <summary>
        /// Eine Aktualisierung der E-Rezeptdaten (oder ein Kommandozeilenaufruf) läuft gerade.
        /// </summary>
        public static bool isERezeptdatenUpdateForAporadar6MonateOrEManagerRunning { get; set; }

        /// <summary>
        /// Es liegt mindestens eine Apotheke mit Online-Key vor.
        /// </summary>
        public static bool IsOnline { get; set; }

        /// <summary>
        /// Es liegen Abrechnungsdaten von CD vor.
        /// </summary>
        public static bool IsOffline { get; set; }

        /// <summary>
        /// True only when online keys exist and there is no CD data; when both are present,
        /// IsOnlineOnly and IsOfflineOnly are both false.
        /// </summary>
        public static bool IsOnlineOnly
        {
            get { return IsOnline && !IsOffline; }
        }

        public static bool IsOfflineOnly
        {
            get { return IsOffline && !IsOnline; }
        }

        /// <summary>
        /// Das Verzeichnis des Programms.
        /// </summary>
        public static string ApplicationDir
        {
            // BaseDirectory normally ends with a separator; trimming it lets callers add their
            // own, and Konfiguration.isTestsystem searches this path.
            get { return AppDomain.CurrentDomain.BaseDirectory.TrimEnd('\\', '/'); }
        }

        /// <summary>
        /// Die lokale Kopie der Hilfedatei, die das Hauptfenster beim Start aktualisiert.
        /// </summary>
        public static string HelpNamespace
        {
            // Built anew on every read from the current temp path and a fixed file name.
            get { return Path.Combine(Path.GetTempPath(), "Apo-CDXL.chm"); }
        }

        /// <summary>
        /// Das temporäre Verzeichnis, das das Hauptfenster beim Start setzt.
        /// </summary>
        public static string WindowsTmp { get; set; } = Path.GetTempPath();

        #endregion

        static GlobalKonfiguration()
        {
            // No key column name is given, which matches the constant key 0 that every call below
            // uses.
            speicher = new KonfigurationsSpeicher(typeof(GlobalKonfiguration), "GlobalKonfiguration", null);
        }

        /// <summary>
        /// Private, so only getInstance creates the object.
        /// </summary>
        private GlobalKonfiguration()
        {
        }

        /// <summary>
        /// Lädt beim ersten Aufruf die gespeicherten Einstellungen.
        /// </summary>
        public static GlobalKonfiguration getInstance()
        {
            if (instance == null)
            {
                // Loads before assigning instance, so if Lade throws, instance stays null and the
                // next call tries again.
                speicher.Lade(0);
                instance = new GlobalKonfiguration();
            }
            return instance;
        }

        public static void save()
        {
            // Uses key 0, like the load, so the values go back to the same single entry.
            speicher.SpeichereAlle(0);
        }

        public static void saveFieldname(string feldname)
        {
            // Writes only the named field, for example saveFieldname(nameof(logLevel)); other
            // changed values stay unsaved until save() runs.
            speicher.Speichere(0, feldname);
        }

        /// <summary>
        /// Entfernt gespeicherte Werte von Einstellungen, die es nicht mehr gibt.
        /// </summary>
        public static void Clean()
        {
            // Delegated entirely to the store; no field of this class is changed.
            speicher.LoescheUnbekannte();
        }

        /// <summary>
        /// Die Anweisung, die einem neu angelegten Katalog die in den Einstellungen gewählte
        /// Sortierung gibt; leer bei der Standardsortierung des Servers.
        /// </summary>
        public static string GetSQLAlterStatementForDatenbankSortierung(string katalog)
        {
            // Example: with index 1 and katalog STAMM, the result is ALTER DATABASE [STAMM]
            // COLLATE Latin1_General_CI_AS; index 0 or any other index returns the empty string,
            // which callers can test for to skip the statement.
            switch (indexOfDBSortierung)
            {
                case 1:
                    // The catalog name goes into the brackets unchanged.
                    return "ALTER DATABASE [" + katalog + "] COLLATE Latin1_General_CI_AS";
                case 2:
                    return "ALTER DATABASE [" + katalog + "] COLLATE SQL_Latin1_General_CP1_CI_AS";
                default:
                    return "";
            }
        }
    }
}
