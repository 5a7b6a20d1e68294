/*
 * Models a user group's right to run a menu function, optionally limited to a set of pharmacy
 * groups, and keeps it in two Stamm tables. ladeRechte reads the rows of several user groups into
 * one list per function. vereinige merges such a list into a single right, and the instance
 * methods tell whether a pharmacy group may use it. Update rewrites the rows of one function and
 * group. Konsolidierung removes rows that refer to functions, user groups or pharmacy groups that
 * no longer exist.
 */
using System.Collections.Generic;
using System.Linq;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;

namespace De.BradeFen.ApoCDGUILib.Objects
{
    /// <summary>
    /// Das Zugriffsrecht auf eine Menüfunktion: ob sie ausgeführt werden darf und für welche
    /// Apothekengruppen. Gespeichert je Funktion und Benutzergruppe in STAMM..Zugriffsrecht; hat
    /// ein Recht Zeilen in STAMM..ZugriffsrechtApoGruppe, gilt es nur für diese Apothekengruppen,
    /// sonst ein erlaubtes für alle und ein nicht erlaubtes für keine.
    /// </summary>
    public class ZugriffsrechtsInfo
    {
        /// <summary>
        /// Null means every pharmacy group is allowed; an empty set means none is.
        /// </summary>
        private readonly HashSet<int> erlaubteApoGrNrn;

        /// <summary>
        /// Ein Recht für alle Apothekengruppen.
        /// </summary>
        public ZugriffsrechtsInfo(int funcNr, int benutzerGrpNr, bool isExecutingAllowed)
            : this(funcNr, benutzerGrpNr, isExecutingAllowed, null)
        {
        }

        /// <param name="erlaubteApoGrNrn">Die erlaubten Apothekengruppen oder null für alle.</param>
        internal ZugriffsrechtsInfo(int funcNr, int benutzerGrpNr, bool isExecutingAllowed, IEnumerable<int> erlaubteApoGrNrn)
        {
            FuncNr = funcNr;
            BenutzerGrpNr = benutzerGrpNr;
            IsExecutingAllowed = isExecutingAllowed;
            // The numbers are copied into a new set, so duplicates collapse and later changes to
            // the caller's collection have no effect.
            this.erlaubteApoGrNrn = erlaubteApoGrNrn == null ? null : new HashSet<int>(erlaubteApoGrNrn);
        }

        public int FuncNr { get; private set; }
        public int BenutzerGrpNr { get; private set; }
        public bool IsExecutingAllowed { get; private set; }

        public bool areAllApothekengruppenAllowed()
        {
            return erlaubteApoGrNrn == null;
        }

        public bool isApothekengruppeAllowed(Apothekengruppe apothekengruppe)
        {
            return isApoGrNrAllowed(apothekengruppe.ApoGrNr);
        }

        internal bool isApoGrNrAllowed(int apoGrNr)
        {
            // Checks only the group list, not IsExecutingAllowed.
            return erlaubteApoGrNrn == null || erlaubteApoGrNrn.Contains(apoGrNr);
        }

        /// <summary>
        /// Das gemeinsame Recht mehrerer Benutzergruppen: ausführbar, wenn eine es erlaubt, für die
        /// Apothekengruppen aller erlaubenden Gruppen.
        /// </summary>
        internal static ZugriffsrechtsInfo vereinige(int funcNr, IEnumerable<ZugriffsrechtsInfo> rechte)
        {
            // Only allowing rights count. For example, group A allowed for {1, 2}, group B allowed
            // for {2, 5} and group C denied give one allowed right for {1, 2, 5}. The merged right
            // carries -1 as its user group number.
            List<ZugriffsrechtsInfo> erlaubt = rechte.Where(r => r.IsExecutingAllowed).ToList();
            if (erlaubt.Count == 0)
            {
                // With no allowing right, which includes an empty input, the result is a denied
                // right with an empty set rather than null, so it allows no pharmacy group.
                return new ZugriffsrechtsInfo(funcNr, -1, false, new int[0]);
            }
            // A single unrestricted allowing right makes the whole result unrestricted, whatever
            // the others list.
            if (erlaubt.Any(r => r.areAllApothekengruppenAllowed()))
            {
                return new ZugriffsrechtsInfo(funcNr, -1, true, null);
            }
            return new ZugriffsrechtsInfo(funcNr, -1, true, erlaubt.SelectMany(r => r.erlaubteApoGrNrn));
        }

        /// <summary>
        /// Die gespeicherten Rechte der Benutzergruppen je Funktion.
        /// </summary>
        internal static Dictionary<int, List<ZugriffsrechtsInfo>> ladeRechte(ICollection<int> benutzerGrpNrn)
        {
            Dictionary<int, List<ZugriffsrechtsInfo>> rechte = new Dictionary<int, List<ZugriffsrechtsInfo>>();
            // No user groups means no rights, and returning here keeps the IN lists below from
            // being empty.
            if (benutzerGrpNrn.Count == 0)
            {
                return rechte;
            }
            string liste = string.Join(",", benutzerGrpNrn);
            Dictionary<string, List<int>> apoGruppen = new Dictionary<string, List<int>>();
            foreach (int[] zeile in StammSql.Liste("SELECT FuncNr, BenutzerGrpNr, ApoGrNr FROM ZugriffsrechtApoGruppe WHERE BenutzerGrpNr IN (" + liste + ")",
                         r => new[] { r.GetInt32(0), r.GetInt32(1), r.GetInt32(2) }))
            {
                // Restriction rows are grouped under a key like "12:3" (function 12, user group
                // 3), so each right can find its own list.
                string schluessel = zeile[0] + ":" + zeile[1];
                if (!apoGruppen.TryGetValue(schluessel, out List<int> gruppen))
                {
                    apoGruppen[schluessel] = gruppen = new List<int>();
                }
                gruppen.Add(zeile[2]);
            }
            // A right with restriction rows gets them as its list. Without rows, an allowed right
            // gets null (all groups) and a denied one an empty list (none).
            foreach (ZugriffsrechtsInfo recht in StammSql.Liste("SELECT FuncNr, BenutzerGrpNr, IsExecutingAllowed FROM Zugriffsrecht WHERE BenutzerGrpNr IN (" + liste + ")",
                         r => new ZugriffsrechtsInfo(r.GetInt32(0), r.GetInt32(1), r.GetBoolean(2),
                             apoGruppen.TryGetValue(r.GetInt32(0) + ":" + r.GetInt32(1), out List<int> gruppen) ? gruppen : r.GetBoolean(2) ? null : new List<int>())))
            {
                // Rights are grouped by function number, one entry per user group, in the form
                // vereinige takes.
                if (!rechte.TryGetValue(recht.FuncNr, out List<ZugriffsrechtsInfo> funktion))
                {
                    rechte[recht.FuncNr] = funktion = new List<ZugriffsrechtsInfo>();
                }
                funktion.Add(recht);
            }
            return rechte;
        }

        /// <summary>
        /// Speichert das Recht der Benutzergruppe auf die Funktion; ohne Apothekengruppen-Namen
        /// gilt es für alle Apothekengruppen.
        /// </summary>
        public static void Update(int funcNr, int benutzerGrpNr, bool isExecutingAllowed, string[] apothekenGruppenNamen)
        {
            // Both the restriction rows and the right are removed and the right is written anew,
            // so no earlier restriction survives an update.
            StammSql.Ausfuehren("DELETE FROM ZugriffsrechtApoGruppe WHERE FuncNr = @func AND BenutzerGrpNr = @grp", "@func", funcNr, "@grp", benutzerGrpNr);
            StammSql.Ausfuehren("DELETE FROM Zugriffsrecht WHERE FuncNr = @func AND BenutzerGrpNr = @grp", "@func", funcNr, "@grp", benutzerGrpNr);
            StammSql.Ausfuehren("INSERT INTO Zugriffsrecht (FuncNr, BenutzerGrpNr, IsExecutingAllowed) VALUES (@func, @grp, @erlaubt)",
                "@func", funcNr, "@grp", benutzerGrpNr, "@erlaubt", isExecutingAllowed);
            // With null, the right has no rows, which ladeRechte reads as all groups when allowed.
            // An empty array has the same effect.
            if (apothekenGruppenNamen == null)
            {
                return;
            }
            foreach (string name in apothekenGruppenNamen)
            {
                // A name that cannot be resolved is skipped, and the remaining names are still
                // stored.
                try
                {
                    StammSql.Ausfuehren("INSERT INTO ZugriffsrechtApoGruppe (FuncNr, BenutzerGrpNr, ApoGrNr) VALUES (@func, @grp, @apoGrp)",
                        "@func", funcNr, "@grp", benutzerGrpNr, "@apoGrp", Apothekengruppe.getApothekengruppeByName(name).ApoGrNr);
                }
                catch (ApothekengruppeNotFoundException)
                {
                }
            }
        }

        /// <summary>
        /// Entfernt Rechte gelöschter Benutzergruppen, unbekannter Funktionen und gelöschter
        /// Apothekengruppen.
        /// </summary>
        public static void Konsolidierung()
        {
            string funktionen = string.Join(",", MenueFunktion.getAlleFuncNrn());
            // DefaultIfEmpty(0) keeps the IN list from being empty when no groups exist, so the
            // statements stay valid SQL.
            string benutzergruppen = string.Join(",", Benutzergruppe.getAlleBenutzerGruppen(true).Select(g => g.BenutzerGrpNr).DefaultIfEmpty(0));
            string apoGruppen = string.Join(",", Apothekengruppe.getAlleApothekenGruppen(true).Select(g => g.ApoGrNr).DefaultIfEmpty(0));
            foreach (string tabelle in new[] { "ZugriffsrechtApoGruppe", "Zugriffsrecht" })
            {
                StammSql.Ausfuehren("DELETE FROM " + tabelle + " WHERE FuncNr NOT IN (" + funktionen + ") OR BenutzerGrpNr NOT IN (" + benutzergruppen + ")");
            }
            // Ein Recht, dessen Apothekengruppen alle gelöscht sind, gilt danach für keine
            // Apotheke mehr und nicht für alle.
            StammSql.Ausfuehren("UPDATE Zugriffsrecht SET IsExecutingAllowed = 0 WHERE EXISTS (SELECT 1 FROM ZugriffsrechtApoGruppe z "
                                + "WHERE z.FuncNr = Zugriffsrecht.FuncNr AND z.BenutzerGrpNr = Zugriffsrecht.BenutzerGrpNr) AND NOT EXISTS "
                                + "(SELECT 1 FROM ZugriffsrechtApoGruppe z WHERE z.FuncNr = Zugriffsrecht.FuncNr "
                                + "AND z.BenutzerGrpNr = Zugriffsrecht.BenutzerGrpNr AND z.ApoGrNr IN (" + apoGruppen + "))");
            // This has to follow the UPDATE, because once these rows are gone a right whose groups
            // were all deleted can no longer be found. For example, a right limited to group 7,
            // with group 7 deleted, is first set to not allowed and then loses its row.
            StammSql.Ausfuehren("DELETE FROM ZugriffsrechtApoGruppe WHERE ApoGrNr NOT IN (" + apoGruppen + ")");
        }
    }
}
