/*
 * Loads one pharmacy's e-prescriptions, positions and messages from ERezeptDatenbestand, either
 * for one billing month or for the months a SQL range selects. It turns them into summary tables
 * per state and into position tables for display and CSV export. Each constructor fills daten, the
 * lists of missing ids and the full position table details before Aufbauen derives every summary
 * table. Whether a month is billed is looked up once per month and cached. Every position table
 * handed out is remembered, so later marker and custom-state edits reach all of them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using De.BradeFen.CommonLib.Objects.ERezept.DTOs;
using De.BradeFen.CommonLib.Objects.ERezept.Entities;
using Z = De.BradeFen.CommonLib.Objects.ERezept.ERezeptDatenbestand;

namespace De.BradeFen.CommonLib.Objects.ERezept
{
    /// <summary>
    /// Die Daten des eManagers: die E-Rezepte einer Apotheke eines Abrechnungsmonats (bzw. beim
    /// Einlieferungsabgleich mehrerer Monate) je Zustand zusammengefasst und ihre Positionen. Ein
    /// E-Rezept mit Fehler, Hinweis oder Verbesserungsmöglichkeit gilt erst nach der Abrechnung des
    /// Monats als abgerechnet; bis dahin verlangt ein Fehler eine Handlung, Hinweis und
    /// Verbesserbar empfehlen eine.
    /// </summary>
    public class EManagerResource
    {
        private const string ART_NICHT_VORHANDEN = "NICHT vorhanden";
        private const string STATUS_ERNEUT_SENDEN = "Datenübertragung unvollständig - bitte erneut senden";

        /// <summary>
        /// A rezept counts as billed only if its month is billed and its state is one of these;
        /// states outside this list never count as billed.
        /// </summary>
        private static readonly string[] ABGERECHNETE_ZUSTAENDE = { Z.ZUSTAND_FEHLERFREI, Z.ZUSTAND_HINWEIS, Z.ZUSTAND_VERBESSERBAR, Z.ZUSTAND_FEHLER };

        private readonly int apoIK;
        private readonly Z daten;
        /// <summary>
        /// Billed status per JJMM, filled on first use by IsAbgerechnet, so each month costs one
        /// AbgerechneteJJMM lookup for the object's lifetime.
        /// </summary>
        private readonly Dictionary<int, bool> abgerechneteMonate = new Dictionary<int, bool>();
        private readonly List<NichtVorhandenesERezeptDTO> erneutZuSenden;
        private readonly List<string> nichtVorhandeneIds;
        private readonly DataTable details;
        /// <summary>
        /// Every table returned by GetDataTableWithDetaildatenFor, so IsAuge and CustomZustand
        /// updates also reach grids already showing them. The list only grows.
        /// </summary>
        private readonly List<DataTable> ausgegebeneDetails = new List<DataTable>();

        /// <param name="jjmm">Der Abrechnungsmonat (JJMM).</param>
        /// <param name="listOfErneutZuSendendeERezepte">Was dem Rechenzentrum fehlt und erneut zu senden ist.</param>
        /// <param name="isRestrictedView">Eingeschränkte Ansicht: E-Rezepte ohne Quittung je nach Einstellung ausblenden.</param>
        public EManagerResource(int apoIK, int jjmm, List<NichtVorhandenesERezeptDTO> listOfErneutZuSendendeERezepte, bool isRestrictedView)
        {
            this.apoIK = apoIK;
            daten = Z.FuerMonat(apoIK, jjmm);
            // Runs before ErzeugeDetails and Aufbauen, so whatever it changes in daten shows in
            // all tables built afterwards.
            daten.BlendeOhneQuittungAus(isRestrictedView);
            // A null list is treated as empty.
            erneutZuSenden = listOfErneutZuSendendeERezepte ?? new List<NichtVorhandenesERezeptDTO>();
            nichtVorhandeneIds = new List<string>();
            // details must exist before Aufbauen, and both read daten.
            details = ErzeugeDetails();
            Aufbauen();
        }

        /// <summary>
        /// Der Einlieferungsabgleich: die E-Rezepte der Monate, die sqlBetween über den Alias rd
        /// begrenzt, und die E-Rezept-Ids der eingelesenen Liste, die darunter fehlen.
        /// </summary>
        public EManagerResource(int apoIK, List<string> listOfCSVERezeptIds, string sqlBetween)
        {
            this.apoIK = apoIK;
            daten = Z.AusSichten(apoIK, sqlBetween);
            erneutZuSenden = new List<NichtVorhandenesERezeptDTO>();
            // Ids are compared with the default string equality, which is ordinal and
            // case-sensitive.
            HashSet<string> vorhanden = new HashSet<string>(daten.Rezepte.Select(r => r.eRezeptId));
            // Null input counts as empty. Ids already loaded are dropped and duplicates collapse:
            // A, B, B, C with only A loaded gives B and C.
            nichtVorhandeneIds = (listOfCSVERezeptIds ?? new List<string>()).Where(id => !vorhanden.Contains(id)).Distinct().ToList();
            details = ErzeugeDetails();
            Aufbauen();
        }

        public DataTable DataTableAlleERezepte { get; private set; }
        public DataTable DataTableAbgerechnet { get; private set; }
        public DataTable DataTableAbgerechnetHinweisVerbesserbarFehler { get; private set; }
        public DataTable DataTableInAbrechnungFehlerfrei { get; private set; }
        public DataTable DataTableHandlungOptionalEmpfohlen { get; private set; }
        public DataTable DataTableHandlungNotwendigNichtAbrechenbarZurueckgewiesen { get; private set; }
        public DataTable DataTableStorniert { get; private set; }
        public DataTable DataTableVorPruefung { get; private set; }
        public DataTable DataTableDatenuebertragungUnvollstaendig { get; private set; }

        public bool HasAbgerechnetDataAvailable => DataTableAbgerechnet.Rows.Count > 0;
        public bool HasAbgerechnetHinweisVerbesserbarFehlerDataAvailable => DataTableAbgerechnetHinweisVerbesserbarFehler.Rows.Count > 0;
        public bool HasInAbrechnungFehlerfreiDataAvailable => DataTableInAbrechnungFehlerfrei.Rows.Count > 0;
        public bool HasHandlungOptionalEmpfohlenDataAvailable => DataTableHandlungOptionalEmpfohlen.Rows.Count > 0;
        public bool HasHandlungNotwendigNichtAbrechenbarZurueckgewiesenDataAvailable => DataTableHandlungNotwendigNichtAbrechenbarZurueckgewiesen.Rows.Count > 0;
        public bool HasStorniertDataAvailable => DataTableStorniert.Rows.Count > 0;
        public bool HasVorPruefungDataAvailable => DataTableVorPruefung.Rows.Count > 0;

        public bool HasDataAvailable()
        {
            // Missing ids count as data too, so a reconciliation that loaded nothing but found
            // missing ids still reports data.
            return daten.Rezepte.Count > 0 || nichtVorhandeneIds.Count > 0;
        }

        public bool IsDatenuebertragungUnvollstaendigERezepteHasData()
        {
            return DataTableDatenuebertragungUnvollstaendig.Rows.Count > 0;
        }

        /// <summary>
        /// Die Positionen zum Schlüssel der Ansicht: "Alle", "Storniert", "VorPruefung",
        /// "InAbrechnung", "Abgerechnet", "Abgerechnet"/"NichtAbgerechnet"/"Handlung notwendig"
        /// gefolgt vom Zustand, "Einlieferungsabgleich" oder "UebertragungUnvollstaendig-JJMM".
        /// </summary>
        public DataTable GetDataTableWithDetaildatenFor(string zustand)
        {
            DataTable tabelle;
            if (zustand.StartsWith("UebertragungUnvollstaendig-"))
            {
                // The text after the prefix must parse as an integer or Convert.ToInt32 throws.
                // "UebertragungUnvollstaendig-2403" lists the resend ids for 2403.
                int jjmm = Convert.ToInt32(zustand.Substring("UebertragungUnvollstaendig-".Length));
                tabelle = ZeilenOhneDaten(erneutZuSenden.Where(e => e.jjmm == jjmm).Select(e => Tuple.Create(e.eRezeptId, e.jjmm)), STATUS_ERNEUT_SENDEN);
            }
            else if (zustand == "Einlieferungsabgleich")
            {
                // These rows carry JJMM 0 and the not-present text as their state.
                tabelle = ZeilenOhneDaten(nichtVorhandeneIds.Select(id => Tuple.Create(id, 0)), ART_NICHT_VORHANDEN);
            }
            else
            {
                Func<ERezeptCore, bool> auswahl = AuswahlFuer(zustand);
                // Matching uses id plus month, because in reconciliation mode one id can be loaded
                // for several months. A key looks like "X|2403".
                HashSet<string> ids = new HashSet<string>(daten.Rezepte.Where(auswahl).Select(r => r.eRezeptId + "|" + r.jjmm));
                // Clone copies only the schema, so matching rows are imported one by one and keep
                // details' order by id and month.
                tabelle = details.Clone();
                foreach (DataRow zeile in details.Rows)
                {
                    if (ids.Contains(zeile["ERezeptId"] + "|" + zeile["JJMM"]))
                    {
                        tabelle.ImportRow(zeile);
                    }
                }
            }
            // Shading is numbered after filtering, so the alternation starts fresh in each
            // returned table.
            NummeriereERezepte(tabelle);
            // Registered so later IsAuge and custom-state updates reach this table as well.
            ausgegebeneDetails.Add(tabelle);
            return tabelle;
        }

        /// <summary>
        /// Die Meldungen zum E-Rezept im Abrechnungsmonat (JJMM).
        /// </summary>
        public DataTable GetDataTableOfMeldungenFor(string eRezeptId, int jjmm)
        {
            DataTable tabelle = new DataTable("Meldungen");
            tabelle.Columns.Add("Nr", typeof(int));
            tabelle.Columns.Add("Art", typeof(string));
            tabelle.Columns.Add("Text", typeof(string));
            tabelle.Columns.Add("Fehlercode", typeof(string));
            // Matches id and month and sorts by nr; with no messages the table has columns only.
            foreach (Meldung meldung in daten.Meldungen.Where(m => m.eRezeptId == eRezeptId && m.jjmm == jjmm).OrderBy(m => m.nr))
            {
                tabelle.Rows.Add(meldung.nr, meldung.art, meldung.meldungsText, meldung.fehlercode);
            }
            return tabelle;
        }

        /// <summary>
        /// Die abgegebenen Arzneimittel des E-Rezepts mit ihren Stammdaten zum Abgabetag;
        /// hasChargeninformation, wenn eine Position eine Charge angibt.
        /// </summary>
        public DataTable GetDataTableOfArzneidataFor(string eRezeptId, out bool hasChargeninformation)
        {
            DataTable tabelle = new DataTable("Arzneidaten");
            tabelle.Columns.Add("Stelle", typeof(int));
            tabelle.Columns.Add("PZN", typeof(long));
            tabelle.Columns.Add("ArtikelnameHersteller", typeof(string));
            tabelle.Columns.Add("Form", typeof(string));
            tabelle.Columns.Add("MengeEinheit", typeof(string));
            tabelle.Columns.Add("Packungen", typeof(int));
            tabelle.Columns.Add("PackungsGroesse", typeof(string));
            tabelle.Columns.Add("ChargenNr", typeof(string));
            tabelle.Columns.Add("ChargenPos", typeof(int));
            tabelle.Columns.Add("Faktor", typeof(string));
            // The dispensing date comes from the first loaded rezept with this id, whatever its
            // month. Without one, today is used.
            ERezeptCore rezept = daten.Rezepte.FirstOrDefault(r => r.eRezeptId == eRezeptId);
            DateTime abgabe = rezept?.abgabedatum ?? DateTime.Today;
            // The date is packed as JJJJMMTT for the drug-data lookup valid on that day: 15 March
            // 2024 gives 20240315.
            int abgabeJJJJMMTT = abgabe.Year * 10000 + abgabe.Month * 100 + abgabe.Day;
            // Positions match by id only, not by month. Ordering by stelle, then chargenPos, keeps
            // the batch rows of one position together.
            List<EPositionsdaten> positionen = daten.Positionen.Where(p => p.eRezeptId == eRezeptId).OrderBy(p => p.stelle).ThenBy(p => p.chargenPos).ToList();
            foreach (EPositionsdaten position in positionen)
            {
                Arzneimitteldatensatz artikel = Arzneimitteldatensatz.GetCachedDatensatzForPZNGueltigkeitsDatum(position.pzn, abgabeJJJJMMTT);
                // The manufacturer number is appended in brackets only when positive. Amount and
                // unit are trimmed, so a missing part leaves no stray space.
                tabelle.Rows.Add(position.stelle, position.pzn, artikel.Kurzname + (artikel.HerstellerNr > 0 ? " (" + artikel.HerstellerNr + ")" : ""),
                    artikel.Form, (artikel.Menge + " " + artikel.Einheit).Trim(), position.packungen, artikel.PackungsGroesse, position.chargenNr,
                    position.chargenPos, position.faktor);
            }
            // True if any position has a non-empty batch number; false when there are no
            // positions.
            hasChargeninformation = positionen.Any(p => !string.IsNullOrEmpty(p.chargenNr));
            return tabelle;
        }

        /// <summary>
        /// Die Fehlercodes der Meldungen mit dem Text ihrer ersten Meldung als Titel, nach Code sortiert.
        /// </summary>
        public List<ERezeptFehlercode> GetListOfDistinctFehlercodes()
        {
            // Messages without a code are skipped. Each code's title is the text of its first
            // message in daten.Meldungen order, and codes sort by default string order.
            return daten.Meldungen.Where(m => !string.IsNullOrEmpty(m.fehlercode))
                .GroupBy(m => m.fehlercode)
                .OrderBy(g => g.Key)
                .Select(g => new ERezeptFehlercode(g.Key, g.First().meldungsText))
                .ToList();
        }

        /// <summary>
        /// Die Positionen als CSV (Semikolon, Kopfzeile) für den eRXCheck; leer ohne Positionen.
        /// </summary>
        public string GetCSVExportDataForERXCheck()
        {
            // With no rows the result is an empty string, without even the header.
            if (details.Rows.Count == 0)
            {
                return "";
            }
            StringBuilder csv = new StringBuilder("ERezeptId;JJMM;Stelle;PZN;Packungen;Faktor;EinzelTaxe;Zuzahlung;Abgabedatum;Zustand;Fehlercodes\r\n");
            foreach (DataRow zeile in details.Rows)
            {
                // Abgabedatum is written as dd.MM.yyyy, or left empty when it is not a date. Other
                // cells use their default string form, so DBNull gives an empty field. A rezept
                // without positions still gives a line with empty position fields.
                csv.Append(string.Join(";", zeile["ERezeptId"], zeile["JJMM"], zeile["Stelle"], zeile["PZN"], zeile["Packungen"], zeile["Faktor"],
                    zeile["EinzelTaxe"], zeile["Zuzahlung"], zeile["Abgabedatum"] is DateTime abgabe ? abgabe.ToString("dd.MM.yyyy") : "",
                    zeile["Zustandtext"], zeile["Fehlercodes"])).Append("\r\n");
            }
            return csv.ToString();
        }

        public void AktualisiereDetaildatenForAugeInDataTables(string eRezeptId, bool isAuge)
        {
            // Marks the id in details and in every handed-out table so all open views agree.
            // Matching is by id alone, across months.
            foreach (DataTable tabelle in AlleDetailtabellen())
            {
                foreach (DataRow zeile in tabelle.Rows.Cast<DataRow>().Where(z => eRezeptId.Equals(z["ERezeptId"])))
                {
                    zeile["IsAuge"] = isAuge;
                }
            }
        }

        /// <summary>
        /// Setzt den eigenen Zustand der Position in allen Positionstabellen; null leert ihn.
        /// </summary>
        public void AktualisiereDetailDataTablesWithCustomZustand(string customZustand, string eRezeptId, int position)
        {
            foreach (DataTable tabelle in AlleDetailtabellen())
            {
                // Rows without a stelle, which are rezepte without positions, are skipped before
                // the int conversion. All batch rows of that id and stelle change together, in
                // every month.
                foreach (DataRow zeile in tabelle.Rows.Cast<DataRow>().Where(z => eRezeptId.Equals(z["ERezeptId"]) && z["Stelle"] != DBNull.Value && Convert.ToInt32(z["Stelle"]) == position))
                {
                    // A null or empty value clears the cell to DBNull.
                    zeile["CustomZustand"] = string.IsNullOrEmpty(customZustand) ? (object)DBNull.Value : customZustand;
                }
            }
        }

        private IEnumerable<DataTable> AlleDetailtabellen()
        {
            return new[] { details }.Concat(ausgegebeneDetails);
        }

        private bool IsAbgerechnet(int jjmm)
        {
            // First call per month asks AbgerechneteJJMM; later calls read the cached answer.
            if (!abgerechneteMonate.TryGetValue(jjmm, out bool abgerechnet))
            {
                abgerechnet = AbgerechneteJJMM.IsJJMMAbgerechnetExistingForApoIK(jjmm, apoIK);
                abgerechneteMonate[jjmm] = abgerechnet;
            }
            return abgerechnet;
        }

        private static bool IstZustand(ERezeptCore rezept, params string[] zustaende)
        {
            // A null state counts as error-free and case is ignored. With no states given, the
            // result is false.
            return zustaende.Any(z => string.Equals(rezept.zustand ?? Z.ZUSTAND_FEHLERFREI, z, StringComparison.OrdinalIgnoreCase));
        }

        private bool IsAbgerechnetesRezept(ERezeptCore rezept)
        {
            return IsAbgerechnet(rezept.jjmm) && IstZustand(rezept, ABGERECHNETE_ZUSTAENDE);
        }

        private bool IsHandlungNotwendig(ERezeptCore rezept)
        {
            // Not billable, rejected and not accepted always need action. An error needs action
            // only while its month is unbilled; after billing it counts as billed.
            return IstZustand(rezept, Z.ZUSTAND_NICHT_ABRECHENBAR, Z.ZUSTAND_ZURUECKGEWIESEN, Z.ZUSTAND_NICHT_ANGENOMMEN)
                   || (!IsAbgerechnet(rezept.jjmm) && IstZustand(rezept, Z.ZUSTAND_FEHLER));
        }

        /// <summary>
        /// Turns a view key into a filter. Exact keys are checked first, so "Abgerechnet" alone
        /// means every billed rezept. Unknown keys select nothing.
        /// </summary>
        private Func<ERezeptCore, bool> AuswahlFuer(string zustand)
        {
            switch (zustand)
            {
                case "Alle":
                    return r => true;
                case "Storniert":
                    return r => IstZustand(r, Z.ZUSTAND_STORNIERT);
                case "VorPruefung":
                    return r => IstZustand(r, Z.ZUSTAND_VORPRUEFUNG);
                case "InAbrechnung":
                    return r => !IsAbgerechnet(r.jjmm) && IstZustand(r, Z.ZUSTAND_FEHLERFREI);
                case "Abgerechnet":
                    return IsAbgerechnetesRezept;
            }
            if (zustand.StartsWith("Abgerechnet"))
            {
                string art = zustand.Substring("Abgerechnet".Length);
                // Narrows billed rezepte to one state: "Abgerechnet" followed by Z.ZUSTAND_HINWEIS
                // keeps the billed notices, matched ignoring case.
                return r => IsAbgerechnetesRezept(r) && IstZustand(r, art);
            }
            // "NichtAbgerechnet" does not start with "Abgerechnet", so the check above never
            // catches it.
            if (zustand.StartsWith("NichtAbgerechnet"))
            {
                string art = zustand.Substring("NichtAbgerechnet".Length);
                return r => !IsAbgerechnet(r.jjmm) && IstZustand(r, art);
            }
            if (zustand.StartsWith("Handlung notwendig"))
            {
                string art = zustand.Substring("Handlung notwendig".Length);
                // An empty suffix keeps every rezept that needs action.
                return r => IsHandlungNotwendig(r) && (art.Length == 0 || IstZustand(r, art));
            }
            return r => false;
        }

        private void Aufbauen()
        {
            // Reads apoIK, daten, nichtVorhandeneIds and erneutZuSenden, so the constructors set
            // these before calling it.
            DataTableAlleERezepte = Uebersicht(r => true);
            if (nichtVorhandeneIds.Count > 0)
            {
                // One extra row for the missing ids: their count, with zero packs and totals. It
                // appears only in the all-rezepte table.
                DataTableAlleERezepte.Rows.Add(ART_NICHT_VORHANDEN, nichtVorhandeneIds.Count, 0, 0m, 0m);
            }
            DataTableAbgerechnet = Uebersicht(IsAbgerechnetesRezept);
            // Billed rezepte minus the error-free ones, leaving notices, improvables and errors.
            DataTableAbgerechnetHinweisVerbesserbarFehler = Uebersicht(r => IsAbgerechnetesRezept(r) && !IstZustand(r, Z.ZUSTAND_FEHLERFREI));
            DataTableInAbrechnungFehlerfrei = Uebersicht(AuswahlFuer("InAbrechnung"));
            // Notices and improvables land here only while their month is unbilled; after billing
            // they move to the billed tables.
            DataTableHandlungOptionalEmpfohlen = Uebersicht(r => !IsAbgerechnet(r.jjmm) && IstZustand(r, Z.ZUSTAND_HINWEIS, Z.ZUSTAND_VERBESSERBAR));
            DataTableHandlungNotwendigNichtAbrechenbarZurueckgewiesen = Uebersicht(IsHandlungNotwendig);
            DataTableStorniert = Uebersicht(AuswahlFuer("Storniert"));
            DataTableVorPruefung = Uebersicht(AuswahlFuer("VorPruefung"));

            DataTableDatenuebertragungUnvollstaendig = new DataTable("DatenuebertragungUnvollstaendig");
            DataTableDatenuebertragungUnvollstaendig.Columns.Add("Statustext", typeof(string));
            DataTableDatenuebertragungUnvollstaendig.Columns.Add("AnzahlRezepte", typeof(int));
            DataTableDatenuebertragungUnvollstaendig.Columns.Add("jjmm", typeof(int));
            DataTableDatenuebertragungUnvollstaendig.Columns.Add("jjmmText", typeof(string));
            // One row per month to resend, in month order, counting distinct ids. The month text
            // uses 200000 + JJMM, so 2403 becomes 202403.
            foreach (IGrouping<int, NichtVorhandenesERezeptDTO> monat in erneutZuSenden.GroupBy(e => e.jjmm).OrderBy(g => g.Key))
            {
                DataTableDatenuebertragungUnvollstaendig.Rows.Add(STATUS_ERNEUT_SENDEN, monat.Select(e => e.eRezeptId).Distinct().Count(), monat.Key,
                    Tools.getMonatJahrTextForJJJJMM(200000 + monat.Key));
            }
        }

        /// <summary>
        /// Je Zustand (Art) der ausgewählten E-Rezepte: Anzahl, Packungen, Summe der Taxen und der
        /// Kosten des Versicherten in Euro.
        /// </summary>
        private DataTable Uebersicht(Func<ERezeptCore, bool> auswahl)
        {
            DataTable tabelle = new DataTable("Uebersicht");
            tabelle.Columns.Add("Art", typeof(string));
            tabelle.Columns.Add("AnzahlRezepte", typeof(int));
            tabelle.Columns.Add("Packungen", typeof(int));
            tabelle.Columns.Add("EinzelTaxe", typeof(decimal));
            tabelle.Columns.Add("KostenVersicherter", typeof(decimal));
            // Groups by state, with null as error-free, sorted by state text. An empty selection
            // gives a table with columns only.
            foreach (IGrouping<string, ERezeptCore> art in daten.Rezepte.Where(auswahl).GroupBy(r => r.zustand ?? Z.ZUSTAND_FEHLERFREI).OrderBy(g => g.Key))
            {
                // Positions are matched by id and month. The count is distinct ids, so one id
                // loaded for two months counts once per group.
                HashSet<string> ids = new HashSet<string>(art.Select(r => r.eRezeptId + "|" + r.jjmm));
                List<EPositionsdaten> positionen = daten.Positionen.Where(p => ids.Contains(p.eRezeptId + "|" + p.jjmm)).ToList();
                // Cent values are summed as long before conversion, so large months cannot
                // overflow int.
                tabelle.Rows.Add(art.Key, art.Select(r => r.eRezeptId).Distinct().Count(), positionen.Sum(p => p.packungen),
                    Tools.getEuroFromCent(positionen.Sum(p => (long)p.einzelTaxeInCent)), Tools.getEuroFromCent(positionen.Sum(p => (long)p.kostenVersicherterInCent)));
            }
            return tabelle;
        }

        /// <summary>
        /// The schema shared by all position tables. A new row starts with every cell null until
        /// set.
        /// </summary>
        private static DataTable LeereDetails()
        {
            DataTable tabelle = new DataTable("Detaildaten");
            foreach (string spalte in new[] { "ERezeptId", "Zustandtext", "Statustext", "Faktor", "VersichertenNr", "BetriebsstaettenNr", "ArztNr", "ChargenNr",
                                               "CustomZustand", "Fehlercodes" })
            {
                tabelle.Columns.Add(spalte, typeof(string));
            }
            foreach (string spalte in new[] { "Stelle", "Packungen", "KostentraegerIK", "PIC", "JJMM", "RowFormatId", "ChargenPos" })
            {
                tabelle.Columns.Add(spalte, typeof(int));
            }
            foreach (string spalte in new[] { "Geburtsdatum", "Abgabedatum", "Ausstellungsdatum", "EinreichungsDatum", "SignierungsDatum", "QuittungsDatum" })
            {
                tabelle.Columns.Add(spalte, typeof(DateTime));
            }
            tabelle.Columns.Add("PZN", typeof(long));
            tabelle.Columns.Add("EinzelTaxe", typeof(decimal));
            tabelle.Columns.Add("Zuzahlung", typeof(decimal));
            tabelle.Columns.Add("Faktordezimal", typeof(decimal));
            tabelle.Columns.Add("IsAuge", typeof(bool));
            tabelle.Columns.Add("IsZusatzdatenRow", typeof(bool));
            return tabelle;
        }

        /// <summary>
        /// Eine Zeile je Position (ein E-Rezept ohne Positionen mit einer Zeile ohne Stelle), mit
        /// Auge, eigenem Zustand der Position und den Fehlercodes des E-Rezepts.
        /// </summary>
        private DataTable ErzeugeDetails()
        {
            DataTable tabelle = LeereDetails();
            // The marker ids and notes are read once for the whole table, not per row.
            HashSet<string> auge = AugeResource.GetAlleERezeptIds();
            Dictionary<Tuple<string, int>, Notiz> notizen = Notiz.GetAlleFor(apoIK);
            // Both lookups are keyed by id and month. A missing key yields an empty sequence, not
            // an exception.
            ILookup<string, EPositionsdaten> positionen = daten.Positionen.ToLookup(p => p.eRezeptId + "|" + p.jjmm);
            ILookup<string, Meldung> meldungen = daten.Meldungen.ToLookup(m => m.eRezeptId + "|" + m.jjmm);
            foreach (ERezeptCore r in daten.Rezepte.OrderBy(r => r.eRezeptId).ThenBy(r => r.jjmm))
            {
                string schluessel = r.eRezeptId + "|" + r.jjmm;
                // Distinct non-empty codes joined with comma and space: A, A, B gives "A, B". The
                // same text goes on every row of the rezept.
                string fehlercodes = string.Join(", ", meldungen[schluessel].Select(m => m.fehlercode).Where(c => !string.IsNullOrEmpty(c)).Distinct());
                List<EPositionsdaten> liste = positionen[schluessel].OrderBy(p => p.stelle).ThenBy(p => p.chargenPos).ToList();
                // A rezept without positions still yields one row, with the position columns left
                // null.
                foreach (EPositionsdaten p in liste.Count > 0 ? liste : new List<EPositionsdaten> { null })
                {
                    DataRow zeile = tabelle.NewRow();
                    zeile["ERezeptId"] = r.eRezeptId;
                    zeile["Zustandtext"] = r.zustand ?? Z.ZUSTAND_FEHLERFREI;
                    zeile["Statustext"] = r.statusText;
                    zeile["IsAuge"] = auge.Contains(r.eRezeptId);
                    zeile["VersichertenNr"] = r.versichertenNr;
                    zeile["KostentraegerIK"] = r.kostentraegerIK;
                    zeile["BetriebsstaettenNr"] = r.betriebsstaettenNr;
                    zeile["ArztNr"] = r.arztNr;
                    // A null date becomes DBNull.Value, which a DataRow uses for empty cells.
                    zeile["Geburtsdatum"] = (object)r.geburtsdatum ?? DBNull.Value;
                    zeile["Abgabedatum"] = (object)r.abgabedatum ?? DBNull.Value;
                    zeile["Ausstellungsdatum"] = (object)r.ausstellungsdatum ?? DBNull.Value;
                    zeile["EinreichungsDatum"] = (object)r.einreichungsDatum ?? DBNull.Value;
                    zeile["SignierungsDatum"] = (object)r.signierungsDatum ?? DBNull.Value;
                    zeile["QuittungsDatum"] = (object)r.quittungsDatum ?? DBNull.Value;
                    zeile["PIC"] = r.pic;
                    zeile["JJMM"] = r.jjmm;
                    zeile["IsZusatzdatenRow"] = r.isZusatzdaten;
                    zeile["Fehlercodes"] = fehlercodes;
                    if (p != null)
                    {
                        zeile["Stelle"] = p.stelle;
                        zeile["PZN"] = p.pzn;
                        zeile["Packungen"] = p.packungen;
                        zeile["Faktor"] = p.faktor;
                        zeile["Faktordezimal"] = p.faktordezimal;
                        zeile["EinzelTaxe"] = Tools.getEuroFromCent(p.einzelTaxeInCent);
                        zeile["Zuzahlung"] = Tools.getEuroFromCent(p.zuzahlungInCent);
                        zeile["ChargenNr"] = p.chargenNr;
                        zeile["ChargenPos"] = p.chargenPos;
                        // Notes are keyed by id and stelle without month. Only a non-empty
                        // zustandText sets CustomZustand.
                        if (notizen.TryGetValue(Tuple.Create(r.eRezeptId, p.stelle), out Notiz notiz) && !string.IsNullOrEmpty(notiz.zustandText))
                        {
                            zeile["CustomZustand"] = notiz.zustandText;
                        }
                    }
                    tabelle.Rows.Add(zeile);
                }
            }
            return tabelle;
        }

        /// <summary>
        /// Zeilen für E-Rezepte, zu denen keine Daten vorliegen: nur Id, Monat und Zustand.
        /// </summary>
        private static DataTable ZeilenOhneDaten(IEnumerable<Tuple<string, int>> rezepte, string zustand)
        {
            DataTable tabelle = LeereDetails();
            // Distinct drops repeated id-month pairs, since Tuple compares by value.
            foreach (Tuple<string, int> rezept in rezepte.Distinct())
            {
                DataRow zeile = tabelle.NewRow();
                zeile["ERezeptId"] = rezept.Item1;
                zeile["JJMM"] = rezept.Item2;
                zeile["Zustandtext"] = zustand;
                zeile["Statustext"] = zustand;
                zeile["IsAuge"] = false;
                zeile["IsZusatzdatenRow"] = false;
                tabelle.Rows.Add(zeile);
            }
            return tabelle;
        }

        /// <summary>
        /// RowFormatId wechselt je E-Rezept zwischen 0 und 1, damit die Positionen eines
        /// E-Rezepts gleich hinterlegt sind.
        /// </summary>
        private static void NummeriereERezepte(DataTable tabelle)
        {
            // Starting at 1 gives the first rezept 0, because the first row always differs from
            // null. Ids A, A, B give 0, 0, 1.
            int format = 1;
            object vorige = null;
            foreach (DataRow zeile in tabelle.Rows)
            {
                // Only neighbouring rows are compared, so the alternation relies on the rows of
                // one rezept being adjacent.
                if (!zeile["ERezeptId"].Equals(vorige))
                {
                    format = 1 - format;
                    vorige = zeile["ERezeptId"];
                }
                zeile["RowFormatId"] = format;
            }
        }
    }
}
