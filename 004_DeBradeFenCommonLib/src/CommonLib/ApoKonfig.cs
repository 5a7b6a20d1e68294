/*
 * Holds one pharmacy's settings as static fields of ApoKonfig and moves them between memory and
 * the store, keyed by the pharmacy IK. A single KonfigurationsSpeicher is built once in the static
 * constructor and serves every method. initialisiereApoIK must run first, because save() and
 * save(feldname) write under the IK it recorded, and that IK is 0 until then. The fields are
 * static, so whatever a load sets is seen by every caller in the process.
 * getStateGenerateAuftraegeFromFiveRxSendImage reads one value for any IK without touching the
 * loaded fields, and the two IsEnabled methods derive the active checks from
 * CallanixPruefungsauswahl.
 */
using System;
using System.IO;

namespace De.BradeFen.CommonLib
{
    /// <summary>
    /// Die Einstellungen einer Apotheke, gespeichert je Apotheken-IK in STAMM..ApoKonfig.
    /// initialisiereApoIK(ik) lädt sie für die Apotheke; save() schreibt alle, save(feldname) eine.
    /// </summary>
    public class ApoKonfig
    {
        /// <summary>
        /// Die Kassen-Nr., die ein Rezept ohne aufgedruckte Kassen-Nr. je nach gewählter Kassenart
        /// erhält (in der Reihenfolge der Auswahlliste).
        /// </summary>
        public enum KASSENART_IK
        {
            VertragsArztBehandlung = 1,
            PrivatArztBehandlung = 2,
            GebuehrenratBehandlung = 3,
            D_Arzt = 4,
            T_Arzt = 5,
            AnstaltsBehandlung = 6
        }

        /// <summary>
        /// Die Plausi-Kategorie eines Rezeptes, das nicht geprüft wird.
        /// </summary>
        public enum PLAUSI_KATEGORIE
        {
            Nicht = 4
        }

        /// <summary>
        /// Die Werte von CallanixPruefungsauswahl, bei denen ein Auftrag nach der
        /// Abrechnungsfähigkeitsprüfung als erledigt gilt: nur Ampel (Stichprobe, wenn nichts mehr
        /// ungesichtet ist) bzw. Ampel und Arztverordnung (Vollkontrolle, wenn auch nichts mehr
        /// ungeprüft ist).
        /// </summary>
        public enum APOABGELEICH_PRUEFUNGSAUSWAHL
        {
            Stichprobe = 1,
            Vollkontrolle = 2
        }

        /// <summary>
        /// Created once in the static constructor and shared by all methods; every call on it
        /// passes the IK as the key.
        /// </summary>
        private static readonly KonfigurationsSpeicher speicher;
        /// <summary>
        /// The IK that both save methods use as key; it stays 0 until initialisiereApoIK succeeds.
        /// </summary>
        private static int apoIK;

        #region Einstellungen

        /// <summary>
        /// 0 Arztverordnungsprüfung, 1 Abrechnungsfähigkeitsprüfung (Ampel), 2 beides.
        /// </summary>
        public static int CallanixPruefungsauswahl = 2;
        public static int indexArtOfArztVerordPruefung = 0;
        public static int anzahlTageAuftraegeSichtbarFuerBenutzer = 70;
        public static int callanixFilterGrenzBetragInCent = 500;
        public static int GesamtBruttoInCentSchwellwertArztverord = 0;
        public static int GesamtBruttoInCentSchwellwertGruenBeiCallanix = 0;
        public static int GesamtBruttoInCentSchwellwertGelbBeiCallanix = 0;
        public static int GesamtBruttoInCentSchwellwertRotBeiCallanix = 0;
        public static int IndexOfKassennamenAnzeige = 0;
        public static int IndexOfRezeptanzahlAnzeigen = 0;
        public static int IndexOfScanArt = 0;
        public static int IndexOfScannerModel = 0;
        public static bool IsAdminGesamtBruttoAnzeigen = true;
        public static bool IsAdminZuzahlungAnzeigen = true;
        public static bool IsBenutzerGesamtBruttoAnzeigen = true;
        public static bool IsBenutzerZuzahlungAnzeigen = true;
        public static bool IsAnfuegenAnListeVorne = false;
        public static bool IsBlinkenBeiNichtAbrechnungsfaehig = true;
        public static bool IsCallanixTestAnfrage = false;
        public static bool IsFollowAbabgleichTopf = false;
        public static bool IsHinweisAufRestHimi = true;
        public static bool IsKassenNr10Vorbelegen = false;
        public static bool IsRohbotCallanix = false;
        public static bool IsWarnOnDataChangeWithoutAdHocCheck = true;
        public static bool isArztReihenfolgeWieGescannt = false;
        public static bool isArztVerordZeileAbgleichViaPZN = true;
        public static bool isArztVerordZeileAbgleichViaProduktname = false;
        public static bool isArztVerordZeileAllowSubsitutionPZN = false;
        public static bool isArztVerordZeileAllowSubsitutionProduktname = false;
        public static bool isBetraegeInCent = false;
        public static bool isDoppelseitigesScannenAktiv = false;
        public static bool isGenerateAuftraegeFromFiveRxSendImage = false;
        public static bool isKeepAsJPG = false;
        public static bool isMitAnsichtWaWiFiveRxStarten = false;
        public static bool isNoStammdatenUpdateLikeApoName = false;
        public static bool isOnPKVArztverordnungspruefungStarten = false;
        public static bool isPreisankerCheckerAktiviert = false;
        public static bool isPreviewDatumUnterschriftsCheck = false;
        public static bool isPrivateRezepteAktiv = false;
        public static bool isPrivatRezepteAutoErkennung = false;
        public static bool isReiterOhneFiveRxAnzeigen = true;
        public static bool isShowJPGFirst = false;
        public static bool isSicheresLoeschenDeaktiviert = false;
        public static int jpgQuality = 75;
        public static int M16GrenzwertRot = 128;
        public static int M16Spreizung = 40;
        public static int M16ToleranzDesGrauwerts = 30;
        public static int indexOfM16Algo = 0;
        public static long anzahlSWPixelSignaturSchwellwert = 500;
        public static long anzahlSWPixelDatumSchwellwert = 200;
        /// <summary>
        /// The three scanner folders default to subfolders of ApoCD-XL in the user's documents
        /// folder (Environment.SpecialFolder.Personal); the paths are computed once, when the class
        /// is first used.
        /// </summary>
        public static string ScannerDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "ApoCD-XL", "Scanner");
        public static string ScannerDirApoSoft = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "ApoCD-XL", "ScannerArchiv");
        public static string PkvScannerDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "ApoCD-XL", "ScannerPKV");
        public static string CSVExportARZCheckAposoftDir = "";
        public static int fakturaAnzahlUmschlaege = 0;
        public static string fakturaLastOrder = "";
        public static string fakturaLieferAdrAponame = "";
        public static string fakturaLieferAdrZusatz = "";
        public static string fakturaLieferAdrStrasse = "";
        public static string fakturaLieferAdrPLZ = "";
        public static string fakturaLieferAdrOrt = "";
        public static string p105ApothekenTelefonnummer = "";

        #endregion

        static ApoKonfig()
        {
            // The store gets this type together with the names ApoKonfig and ApoIK; the calls
            // below supply the IK value itself.
            speicher = new KonfigurationsSpeicher(typeof(ApoKonfig), "ApoKonfig", "ApoIK");
        }

        /// <summary>
        /// Lädt die Einstellungen der Apotheke.
        /// </summary>
        public static void initialisiereApoIK(int neuesApoIK)
        {
            // Loads before recording the IK, so if Lade throws, apoIK keeps the previous pharmacy
            // and later saves still target that pharmacy.
            speicher.Lade(neuesApoIK);
            apoIK = neuesApoIK;
        }

        /// <summary>
        /// Das IK der Apotheke, deren Einstellungen geladen sind.
        /// </summary>
        public static int getApoIK()
        {
            return apoIK;
        }

        public static void save()
        {
            // Writes every setting under the IK recorded by initialisiereApoIK; if called before
            // that, the key is 0.
            speicher.SpeichereAlle(apoIK);
        }

        public static void save(string feldname)
        {
            // Writes only the named setting under the same IK, for example
            // save(nameof(jpgQuality)); the name is passed to the store as given.
            speicher.Speichere(apoIK, feldname);
        }

        /// <summary>
        /// Ob für die Apotheke aus gesendeten FiveRx-Images Aufträge erzeugt werden, ohne deren
        /// Einstellungen zu laden.
        /// </summary>
        public static bool getStateGenerateAuftraegeFromFiveRxSendImage(int apothekenIK)
        {
            // Reads the single value for the given IK straight from the store and leaves the
            // loaded fields and apoIK untouched; the unboxing cast requires the store to return a
            // boxed bool.
            return (bool)speicher.LadeWert(apothekenIK, nameof(isGenerateAuftraegeFromFiveRxSendImage));
        }

        public static bool IsEnabledArztverordnungspruefung()
        {
            // Value 1 means plausibility (traffic light) only, so every other value, including 0
            // and the default 2, enables the doctor's prescription check.
            return CallanixPruefungsauswahl != 1;
        }

        public static bool IsEnabledPlausipruefung()
        {
            // Value 0 means prescription check only; with the default 2, both this method and
            // IsEnabledArztverordnungspruefung return true.
            return CallanixPruefungsauswahl != 0;
        }
    }
}
