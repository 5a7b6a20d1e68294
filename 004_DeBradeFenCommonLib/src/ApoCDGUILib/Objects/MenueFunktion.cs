/*
 * Describes one menu function by its number and combines a fixed catalogue with the access rights
 * of a user or a user group. The static katalog maps every known number to a display name and an
 * Art, and the Art decides whether the function is tied to a pharmacy and whether it works online
 * or offline. The static factories load rights through ZugriffsrechtsInfo and wrap each catalogue
 * entry in an instance. The instance then answers per-pharmacy questions by matching the allowed
 * pharmacy groups against their members. UseCounter, IsFavorit and Rang are plain mutable state
 * that callers set and read.
 */
using System.Collections.Generic;
using System.Linq;
using De.BradeFen.CommonLib.Objects;

namespace De.BradeFen.ApoCDGUILib.Objects
{
    /// <summary>
    /// Eine Funktion des Menüs mit ihrer Funktionsnummer (Gruppe mal 10000 bzw. 100000 plus
    /// laufende Nummer, z. B. 510006 in der Gruppe 510000 "Ärzte-Statistiken") und dem
    /// Zugriffsrecht eines Benutzers oder einer Benutzergruppe darauf.
    /// </summary>
    public class MenueFunktion
    {
        /// <summary>
        /// Die Funktionsnummern, die das Hauptfenster unterscheidet.
        /// </summary>
        public enum MenueEnum
        {
            /// <summary>
            /// Each member's value is the function number itself, so casting a member to int gives
            /// the catalogue key. The catalogue, not this enum, decides which numbers are known. It
            /// also lists 10001 and 20001, which have no member here.
            /// </summary>
            AllgemeineEinstellungen = 100001,
            Benutzerverwaltung = 100002,
            ApothekeUmAnmelden = 100003,
            SperrenEntsperren = 100004,
            ZusaetzlicheApothekenIKsEintragen = 100006,

            ApothekengruppenVerwaltung = 200001,
            ArztVerwaltung = 200002,
            ArztGrpVerwaltung = 200003,
            BetriebsstaettenVerwaltung = 200004,
            BetriebsstaettenGrpVerwaltung = 200005,
            KundenVerwaltung = 200006,
            KundenGrpVerwaltung = 200007,
            DatenVerwaltung = 200008,
            DatenAusAbrechnungsprogrammuebernehmen = 200009,
            Datensicherung = 200010,

            MedikamentenPositionsListe = 300002,
            Zuzahlungsquittungerstellen = 300003,
            ZuzahlungsquittungSerienzahlungsverwaltung = 300004,
            Archiv = 300005,
            Zuzahlungsquittungstellenaus = 300006,

            Rezeptrecherche = 400001,
            Rezeptmemo = 400002,
            RetaxManagement = 400003,
            Hochpreisuebersicht = 400004,

            AMPreisVRohgewinn = 510001,
            ATCCodeAnalyse = 510002,
            Herstellerdatenanalyse = 510003,
            Medikamentenumsatzuebersicht = 510004,
            KundenUebersicht = 510005,
            ArztUmsatzentwicklung = 510006,

            AMPreisVRohgewinnApotheken = 520001,
            ATCCodeAnalyseApotheken = 520002,
            HerstellerAnalyseApotheken = 520003,
            Importanalyse = 520004,
            NeuKundenAnalyse = 520005,
            PachtzinsAnalyse = 520006,
            ApothekenUmsatzentwicklung = 520007,
            Arztgruppenstatistik = 520008,
            Importanalyse2019 = 520009,
            NvvFaktorAnalyse = 520010,
            Herstellerrabatte = 520011,
            MwStUebersicht = 520012,

            AMPreisVRohgewinnPacho = 530001,
            ATCCodeAnalysePacho = 530002,
            HerstellerAnalysePacho = 530003,
            MedUmsatzUeberschichtPacho = 530004,
            KundenUebersichtPacho = 530005,
            BetriebsstaettenUmsatzentwicklung = 530006,

            ATCCodeAnalyseKosten = 540001,
            HerstellerAnalyseKosten = 540002,
            MedUmsatzUeberschichtKosten = 540003,
            KundenUebersichtKosten = 540004,

            ArztRennerstatistik550 = 550001,
            ApothekenRennerstatistik = 550002,
            ATCCodeRennerstatistik = 550003,
            BetriebsstaettenRennerstatistik = 550004,
            HerstellerRennerstatistik = 550005,
            KostentraegerRennerstatistik = 550006,
            KundenRennerstatistik = 550007,
            MedikamentenRennerstatistik = 550008,
            Abrechnungsstatistikfuerzuzahlungen = 550009,

            PDFAbrechnung = 600001,
            ApokorrekturMainForm = 600002,
            UmsatzUebersicht = 600003,
            Preishistoriefuer2014undspaeter = 600005,
            Rabattvertragspruefung = 600006,
            Onlinerezeptrecherche = 600007,
            Onlinezuzahlungsquittung = 600009,
            BlutzuckerteststreifenOnlineabfragen = 600010,
            Restzahlungsinfofuerkassenstaerkeabrufen = 600011,
            Parenteraliaverwurfanzeigeeinreichen = 600012,
            Ruecklaeuferinformationenabrufen = 600013,
            Berichtigungabrufen = 600014,
            ApokorrekturPlus = 600015,

            LicenceFreeBasicFunctions = 700001,
            ApothekenabgleichResults = 700002,
            Pflegebeihilfeabrechnungenemanagen = 700003,
            kundenAkteU = 700004,
            Onlinerezeptrechercheabgleich = 700005,
            apocash = 700006,
            Onlinerezeptrechercheimportierten = 700007,
            PflegeHimiAbrechnen = 700008,
            Onlineapothekenabgleich = 700009,
            ArmInfo = 700010,
            FakturaMain = 700011,
            CsvHochpreiserBestandsabgleich = 700012,
            HerstellerRabattUndErstattungsabgleich = 700013,
            medCheckAbrufen = 700014,
            HerstellerrabattabgleichRezeptkontrolle = 700015,
            Dauerverordnung_Manager = 700016,
            BelegerfassungMainForm = 700017,
            AppRegistrierung = 700018,
            DordadexAvnApp = 700019,

            Neuigkeiten = 800001,
            DordadexAvnHomepage = 800002,
            DordadexAvnServicepage = 800003,
            FernwartungAnmelden = 800004,
            OnlineUpdate = 800005,
            Abholtermine = 800006,
            OnlineHilfeoeffnen = 800007,
            DatenschutzInformationen = 800008,
            Leistungsbeschreibung = 800009,
            SchulungsVideos = 800010,
            WebLinks = 800011,
            Rezeptbedruckung = 800012,

            ErezeptInformationen = 900001,
            ERezeptRechercheOnline = 900002,
            ERezeptManager = 900003,
            PostfachOeffnen = 900004,
            ERezeptWissensforum = 900005,
            ERezeptabgleich = 900006,
            VergleichM16ErezeptRezepttage = 900009,
            EasyARezeptManager = 900010
        }

        /// <summary>
        /// Allgemein: für keine bestimmte Apotheke; Offline: je Apotheke mit den Abrechnungsdaten
        /// von CD; Online: je Apotheke über den Online-Key.
        /// </summary>
        internal enum Art
        {
            /// <summary>
            /// Only Allgemein makes IsApothekenSpezifisch false; Offline and Online both count as
            /// pharmacy-specific, and only they are told apart by IsOnlineFunktion and
            /// IsOfflineFunktion.
            /// </summary>
            Allgemein,
            Offline,
            Online
        }

        /// <summary>
        /// Maps each function number to its display name and Art. The collection initializer calls
        /// Add, so a duplicated number would throw while the type is being initialised and make
        /// every use of MenueFunktion fail. The order of entries has no effect; callers that need
        /// numeric order sort the keys themselves.
        /// </summary>
        private static readonly Dictionary<int, KeyValuePair<string, Art>> katalog = new Dictionary<int, KeyValuePair<string, Art>>
        {
            { 10001, Eintrag("Radar-Übersicht", Art.Online) },
            { 20001, Eintrag("Cockpit", Art.Online) },

            { 100001, Eintrag("Allgemeine Einstellungen", Art.Allgemein) },
            { 100002, Eintrag("Benutzerverwaltung", Art.Allgemein) },
            { 100003, Eintrag("Benutzer wechseln", Art.Allgemein) },
            { 100004, Eintrag("Sperren / Entsperren", Art.Allgemein) },
            { 100006, Eintrag("Zusätzliche Apotheken-IKs eintragen", Art.Allgemein) },

            { 200001, Eintrag("Apothekengruppen", Art.Allgemein) },
            { 200002, Eintrag("Ärztedatenbank", Art.Allgemein) },
            { 200003, Eintrag("Ärztegruppen", Art.Allgemein) },
            { 200004, Eintrag("Betriebsstättendatenbank", Art.Allgemein) },
            { 200005, Eintrag("Betriebsstättengruppen", Art.Allgemein) },
            { 200006, Eintrag("Kundendatenbank", Art.Allgemein) },
            { 200007, Eintrag("Kundengruppen", Art.Allgemein) },
            { 200008, Eintrag("Datenbestände verwalten", Art.Offline) },
            { 200009, Eintrag("Datentransfer", Art.Allgemein) },
            { 200010, Eintrag("Datensicherung", Art.Allgemein) },

            { 300002, Eintrag("Medikamentenliste", Art.Offline) },
            { 300003, Eintrag("Zuzahlungsquittung", Art.Offline) },
            { 300004, Eintrag("Zuzahlungs-Seriendruck", Art.Offline) },
            { 300005, Eintrag("Kundenakten", Art.Online) },
            { 300006, Eintrag("Zuzahlungsquittung aus übernommenen Daten", Art.Offline) },

            { 400001, Eintrag("Rezeptrecherche", Art.Offline) },
            { 400002, Eintrag("Rezeptjournal", Art.Allgemein) },
            { 400003, Eintrag("Retax-Management", Art.Online) },
            { 400004, Eintrag("Hochpreis-Arzneimittel", Art.Online) },

            { 510001, Eintrag("Ärzte: AMPreisV-Rohgewinn", Art.Offline) },
            { 510002, Eintrag("Ärzte: Wirkstoffgruppen (ATC-Code)", Art.Offline) },
            { 510003, Eintrag("Ärzte: Hersteller", Art.Offline) },
            { 510004, Eintrag("Ärzte: Medikamente", Art.Offline) },
            { 510005, Eintrag("Ärzte: Patientenübersicht", Art.Offline) },
            { 510006, Eintrag("Ärzte: Umsatzentwicklung", Art.Offline) },

            { 520001, Eintrag("Apotheken: AMPreisV-Rohgewinn", Art.Offline) },
            { 520002, Eintrag("Apotheken: ATC-Code-Analyse", Art.Offline) },
            { 520003, Eintrag("Apotheken: Hersteller", Art.Offline) },
            { 520004, Eintrag("Apotheken: Importanalyse", Art.Offline) },
            { 520005, Eintrag("Apotheken: Neu-, Stamm- und verlorene Kunden", Art.Offline) },
            { 520006, Eintrag("Apotheken: Pachtzins-Analyse", Art.Offline) },
            { 520007, Eintrag("Apotheken: Umsatzentwicklung", Art.Offline) },
            { 520008, Eintrag("Apotheken: Arztgruppenstatistik", Art.Offline) },
            { 520009, Eintrag("Apotheken: Importanalyse ab 2019", Art.Online) },
            { 520010, Eintrag("Apotheken: Nichtverfügbarkeits-Faktor-Analyse", Art.Online) },
            { 520011, Eintrag("Apotheken: Herstellerrabatte", Art.Online) },
            { 520012, Eintrag("Apotheken: MwSt-Übersicht", Art.Online) },

            { 530001, Eintrag("Betriebsstätten: AMPreisV-Rohgewinn", Art.Offline) },
            { 530002, Eintrag("Betriebsstätten: ATC-Code-Analyse", Art.Offline) },
            { 530003, Eintrag("Betriebsstätten: Hersteller", Art.Offline) },
            { 530004, Eintrag("Betriebsstätten: Medikamente", Art.Offline) },
            { 530005, Eintrag("Betriebsstätten: Patientenübersicht", Art.Offline) },
            { 530006, Eintrag("Betriebsstätten: Umsatzentwicklung", Art.Offline) },

            { 540001, Eintrag("Kassen: ATC-Code-Analyse", Art.Offline) },
            { 540002, Eintrag("Kassen: Hersteller", Art.Offline) },
            { 540003, Eintrag("Kassen: Medikamente", Art.Offline) },
            { 540004, Eintrag("Kassen: Patientenübersicht", Art.Offline) },

            { 550001, Eintrag("Renner: Ärzte", Art.Offline) },
            { 550002, Eintrag("Renner: Apotheken", Art.Offline) },
            { 550003, Eintrag("Renner: ATC-Code", Art.Offline) },
            { 550004, Eintrag("Renner: Betriebsstätten", Art.Offline) },
            { 550005, Eintrag("Renner: Hersteller", Art.Offline) },
            { 550006, Eintrag("Renner: Kassen", Art.Offline) },
            { 550007, Eintrag("Renner: Kunden", Art.Offline) },
            { 550008, Eintrag("Renner: Medikamente", Art.Offline) },
            { 550009, Eintrag("Renner: Zuzahlungen", Art.Offline) },

            { 600001, Eintrag("Abruf der Monatsabrechnung", Art.Online) },
            { 600002, Eintrag("Abrechnungskorrektur", Art.Online) },
            { 600003, Eintrag("Einlieferungsübersicht", Art.Online) },
            { 600005, Eintrag("Preishistorie ab 2014", Art.Online) },
            { 600006, Eintrag("Rabattvertragsprüfung", Art.Online) },
            { 600007, Eintrag("Online-Rezeptrecherche", Art.Online) },
            { 600009, Eintrag("Online-Zuzahlungsquittung", Art.Online) },
            { 600010, Eintrag("Blutzuckerteststreifen", Art.Online) },
            { 600011, Eintrag("Restzahlungsinformationen", Art.Online) },
            { 600012, Eintrag("Parenteralia-Verwurfanzeige", Art.Online) },
            { 600013, Eintrag("Rückläuferinformationen", Art.Online) },
            { 600014, Eintrag("Berichtigungen abrufen", Art.Online) },

            { 700001, Eintrag("Datenübernahme aus der Planung", Art.Offline) },
            { 700002, Eintrag("Apothekenabgleich", Art.Online) },
            { 700003, Eintrag("Pflegehilfsmittel", Art.Online) },
            { 700004, Eintrag("Aktenablage", Art.Online) },
            { 700005, Eintrag("Online-Rezeptrecherche (Abgleich)", Art.Online) },
            { 700006, Eintrag("Zahlungsübersicht", Art.Online) },
            { 700007, Eintrag("Online-Rezeptrecherche (importierte Rezepte)", Art.Online) },
            { 700008, Eintrag("Pflegehilfsmittel-Abrechnungen", Art.Online) },
            { 700009, Eintrag("Online-Apothekenabgleich", Art.Online) },
            { 700010, Eintrag("Verrechnete Zahlungen", Art.Online) },
            { 700011, Eintrag("Faktura", Art.Online) },
            { 700012, Eintrag("Bestandsabgleich Hochpreiser (CSV)", Art.Online) },
            { 700013, Eintrag("Herstellerrabatt- und Erstattungsabgleich", Art.Online) },
            { 700014, Eintrag("Medikationsauswertung", Art.Online) },
            { 700015, Eintrag("Herstellerrabattabgleich Rezeptkontrolle", Art.Online) },
            { 700016, Eintrag("Dauerverordnungen", Art.Online) },
            { 700017, Eintrag("Belegerfassung", Art.Online) },
            { 700018, Eintrag("App-Registrierung", Art.Online) },
            { 700019, Eintrag("App", Art.Allgemein) },

            { 800001, Eintrag("Neuigkeiten", Art.Allgemein) },
            { 800002, Eintrag("Homepage", Art.Allgemein) },
            { 800003, Eintrag("Servicebereich", Art.Allgemein) },
            { 800004, Eintrag("Fernwartung", Art.Allgemein) },
            { 800005, Eintrag("Online-Update", Art.Allgemein) },
            { 800006, Eintrag("Abholtermine", Art.Allgemein) },
            { 800007, Eintrag("Online-Hilfe", Art.Allgemein) },
            { 800008, Eintrag("Datenschutzinformationen", Art.Allgemein) },
            { 800009, Eintrag("Leistungsbeschreibung", Art.Allgemein) },
            { 800010, Eintrag("Schulungsvideos", Art.Allgemein) },
            { 800011, Eintrag("Weblinks", Art.Allgemein) },
            { 800012, Eintrag("Rezeptbedruckung", Art.Allgemein) },

            { 900001, Eintrag("E-Rezept Informationen", Art.Allgemein) },
            { 900002, Eintrag("E-Rezept Recherche", Art.Online) },
            { 900003, Eintrag("E-Rezept Manager", Art.Online) },
            { 900004, Eintrag("Postfach", Art.Allgemein) },
            { 900005, Eintrag("E-Rezept Wissensforum", Art.Allgemein) },
            { 900006, Eintrag("E-Rezept Abgleich", Art.Online) },
            { 900009, Eintrag("E-Rezept und Papierrezept Übersicht", Art.Online) },
            { 900010, Eintrag("E-Rezept Datenübernahme", Art.Allgemein) }
        };

        private static KeyValuePair<string, Art> Eintrag(string name, Art art)
        {
            return new KeyValuePair<string, Art>(name, art);
        }

        /// <summary>
        /// Taken from the catalogue in the constructor and never changed; it drives
        /// IsApothekenSpezifisch, IsOnlineFunktion and IsOfflineFunktion.
        /// </summary>
        private readonly Art art;

        /// <summary>
        /// Only catalogue numbers are valid: for an unknown funcNr the first indexer lookup throws
        /// KeyNotFoundException. That is why getMenueFunktionForFuncNr checks isBekannt before it
        /// constructs.
        /// </summary>
        internal MenueFunktion(int funcNr, ZugriffsrechtsInfo zugriffsrechtsInfo)
        {
            FuncNr = funcNr;
            FuncNameLong = katalog[funcNr].Key;
            art = katalog[funcNr].Value;
            ZugriffsrechtsInfo = zugriffsrechtsInfo;
        }

        public int FuncNr { get; private set; }

        /// <summary>
        /// Die Gruppe (Karteikarte) der Funktion: bei den Statistiken die Zehntausender
        /// (510006 gehört zu 510000), sonst die Hunderttausender (600002 zu 600000).
        /// </summary>
        public int FuncGrpNr
        {
            // Numbers from 500000 to 599999 are grouped by their ten-thousands and all others by
            // their hundred-thousands, using integer division. For example, 520007 / 10000 * 10000
            // = 520000 and 700013 / 100000 * 100000 = 700000, while 10001 and 20001 both give 0.
            get { return FuncNr >= 500000 && FuncNr < 600000 ? FuncNr / 10000 * 10000 : FuncNr / 100000 * 100000; }
        }

        public string FuncNameLong { get; private set; }

        public bool IsApothekenSpezifisch
        {
            get { return art != Art.Allgemein; }
        }

        public bool IsOnlineFunktion
        {
            get { return art == Art.Online; }
        }

        public bool IsOfflineFunktion
        {
            get { return art == Art.Offline; }
        }

        public ZugriffsrechtsInfo ZugriffsrechtsInfo { get; private set; }

        /// <summary>
        /// Wie oft der Benutzer die Funktion aufgerufen hat (für die Top 10).
        /// </summary>
        public int UseCounter { get; internal set; }

        /// <summary>
        /// Die Funktion steht unter den Favoriten des Benutzers.
        /// </summary>
        public bool IsFavorit { get; set; }

        /// <summary>
        /// Die Position unter den Favoriten.
        /// </summary>
        public int Rang { get; internal set; }

        /// <summary>
        /// Only the in-memory counter changes; nothing in this class stores it.
        /// </summary>
        public void incUseCounter()
        {
            UseCounter++;
        }

        public override string ToString()
        {
            return FuncNameLong;
        }

        internal static IEnumerable<int> getAlleFuncNrn()
        {
            // Returns the keys in the dictionary's enumeration order, which is not guaranteed to
            // be numeric.
            return katalog.Keys;
        }

        internal static bool isBekannt(int funcNr)
        {
            return katalog.ContainsKey(funcNr);
        }

        /// <summary>
        /// Alle Funktionen mit den Rechten der Benutzergruppe, nach Funktionsnummer.
        /// </summary>
        public static MenueFunktion[] getAlleMenueFunktionenMitZugriffsrechten(int benutzerGrpNr)
        {
            // Rights are loaded for this one group only, keyed by function number.
            Dictionary<int, List<ZugriffsrechtsInfo>> rechte = ZugriffsrechtsInfo.ladeRechte(new[] { benutzerGrpNr });
            // Walks every catalogue number in ascending order and uses the first stored right for
            // it. A number with no stored right gets a new ZugriffsrechtsInfo built from the
            // number, the group, false and an empty int array, so the result always has one entry
            // per catalogue number.
            return katalog.Keys.OrderBy(nr => nr).Select(nr => new MenueFunktion(nr,
                rechte.TryGetValue(nr, out List<ZugriffsrechtsInfo> recht) ? recht[0] : new ZugriffsrechtsInfo(nr, benutzerGrpNr, false, new int[0]))).ToArray();
        }

        /// <summary>
        /// Die Funktion mit den Rechten des Benutzers oder null, wenn es die Funktion nicht gibt.
        /// </summary>
        public static MenueFunktion getMenueFunktionForFuncNr(int benutzerNr, int funcNr)
        {
            // Unknown numbers return null here, because the constructor's catalogue lookup would
            // throw for them.
            if (!isBekannt(funcNr))
            {
                return null;
            }
            // The user number is resolved through Benutzer.getBenutzerForNr. If that yields null,
            // getZugriffsrechteFuerBenutzer uses no groups and merges an empty list of rights.
            return new MenueFunktion(funcNr, getZugriffsrechtFuerBenutzer(Benutzer.getBenutzerForNr(benutzerNr), funcNr));
        }

        /// <summary>
        /// Das Recht des Benutzers auf die Funktion aus den Rechten seiner aktiven Benutzergruppen;
        /// Administratoren dürfen alles.
        /// </summary>
        internal static ZugriffsrechtsInfo getZugriffsrechtFuerBenutzer(Benutzer benutzer, int funcNr)
        {
            // The dictionary is built for exactly this one number, so the indexer always finds it.
            return getZugriffsrechteFuerBenutzer(benutzer, new[] { funcNr })[funcNr];
        }

        internal static Dictionary<int, ZugriffsrechtsInfo> getZugriffsrechteFuerBenutzer(Benutzer benutzer, IEnumerable<int> funcNrn)
        {
            // Administrator membership skips the loading of group rights. Every requested number
            // then gets a fresh ZugriffsrechtsInfo built with -1 and true.
            bool isAdministrator = benutzer != null && benutzer.isMitgliedBeiAdministartorBenutzergruppe();
            // For other users only active groups count. A null user, like an administrator, brings
            // no groups, so the load below runs with an empty list.
            List<int> gruppen = benutzer == null || isAdministrator
                ? new List<int>()
                : Benutzergruppe.getBenutzergruppenForBenutzer(benutzer).Where(g => g.IsAktiv).Select(g => g.BenutzerGrpNr).ToList();
            // One load covers all the user's groups. Below, each number's list of group rights, or
            // an empty list, is passed with the number to ZugriffsrechtsInfo.vereinige, which
            // produces the single right for the user.
            Dictionary<int, List<ZugriffsrechtsInfo>> rechte = ZugriffsrechtsInfo.ladeRechte(gruppen);
            Dictionary<int, ZugriffsrechtsInfo> ergebnis = new Dictionary<int, ZugriffsrechtsInfo>();
            // Duplicate numbers in funcNrn do no harm: assigning through the indexer overwrites
            // the same entry, whereas Add would throw.
            foreach (int funcNr in funcNrn)
            {
                ergebnis[funcNr] = isAdministrator
                    ? new ZugriffsrechtsInfo(funcNr, -1, true)
                    : ZugriffsrechtsInfo.vereinige(funcNr, rechte.TryGetValue(funcNr, out List<ZugriffsrechtsInfo> recht) ? recht : new List<ZugriffsrechtsInfo>());
            }
            return ergebnis;
        }

        /// <summary>
        /// Ob die Funktion für die Apotheke aufgerufen werden darf: für eine apothekenspezifische
        /// Funktion muss das Recht eine Apothekengruppe erlauben, in der die Apotheke Mitglied ist.
        /// </summary>
        /// <param name="forExecution">Das Recht, die Funktion auszuführen, wird mitgeprüft.</param>
        public bool isZugriffsberechtigtAufApothekenIK(int apoIK, bool forExecution)
        {
            // When forExecution is set, a right without execution fails here before any group
            // lookup.
            if (forExecution && !ZugriffsrechtsInfo.IsExecutingAllowed)
            {
                return false;
            }
            // General functions, and rights that allow every pharmacy group, skip the membership
            // search. The result is then IsExecutingAllowed alone, whatever forExecution says.
            if (!IsApothekenSpezifisch || ZugriffsrechtsInfo.areAllApothekengruppenAllowed())
            {
                return ZugriffsrechtsInfo.IsExecutingAllowed;
            }
            // Otherwise the IK must belong to at least one allowed and loaded group, and Any stops
            // at the first match. In this branch, with forExecution false, a pharmacy in an
            // allowed group yields true even without the right to execute.
            return Apothekengruppe.getAlleApothekenGruppen(true)
                .Where(g => ZugriffsrechtsInfo.isApothekengruppeAllowed(g))
                .Any(g => g.getApothekenMitglieder().Any(a => a.ApoIK == apoIK));
        }

        /// <summary>
        /// Die Online-Apotheken der Liste, auf die der Benutzer mit dieser Funktion zugreifen darf.
        /// </summary>
        public List<PrivatePublicOnlineKey> getZugriffsberechtigteOnlineApotheken(List<PrivatePublicOnlineKey> onlineApotheken)
        {
            // Filters with forExecution true, so pharmacies that the right covers without
            // execution are left out. The input list is not changed; a new list is returned.
            return onlineApotheken.Where(ppok => isZugriffsberechtigtAufApothekenIK(ppok.ApoIK, true)).ToList();
        }
    }
}
