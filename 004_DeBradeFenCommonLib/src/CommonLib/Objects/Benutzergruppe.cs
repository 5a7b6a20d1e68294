/*
 * Manages user groups in table Benutzergruppe and their members in BenutzergruppeZuord. ausZeile
 * maps rows by position from SPALTEN, and all reads are static. Creation goes through anlegen,
 * which checks that the name is unused, takes the next number and inserts the row.
 * createPseudoBenutzergruppe builds a user's pseudo group from the prefix and the user's name,
 * with that user as sole member. Update, Copy and DeleteBenutzerGruppe act on one instance and
 * write members and access rights together.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using De.BradeFen.CommonLib.Exceptions;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Eine Benutzergruppe (STAMM..Benutzergruppe) mit ihren Mitgliedern
    /// (STAMM..BenutzergruppeZuord). Zugriffsrechte werden je Benutzergruppe vergeben; die
    /// Mitglieder einer Administrator-Gruppe dürfen alles. Jeder Benutzer außer dem Administrator
    /// hat eine Pseudo-Benutzergruppe, über die ihm allein Rechte gegeben werden.
    /// </summary>
    public class Benutzergruppe
    {
        /// <summary>
        /// ausZeile reads these columns by index 0 to 5, and the INSERT in anlegen lists its values
        /// in this order, so the order must stay fixed.
        /// </summary>
        private const string SPALTEN = "BenutzerGrpNr, BenutzerGrpName, Beschreibung, IsAktiv, IsAdministrator, IsPseudoBenutzer";
        /// <summary>
        /// For user name "abc" the pseudo group is named "Benutzer abc"; if a group of that name
        /// already exists, pruefeNameFrei throws and no pseudo group is created.
        /// </summary>
        private const string PSEUDO_PRAEFIX = "Benutzer ";

        /// <summary>
        /// Private, so instances come only from ausZeile or anlegen.
        /// </summary>
        private Benutzergruppe()
        {
        }

        public int BenutzerGrpNr { get; private set; }
        public string BenutzerGrpName { get; set; }
        public string Beschreibung { get; set; }
        public bool IsAktiv { get; set; }
        /// <summary>
        /// Has a private setter and is set only by ausZeile, so only groups read from the table can
        /// be administrator groups.
        /// </summary>
        public bool IsAdministrator { get; private set; }

        /// <summary>
        /// Die Gruppe steht für einen einzelnen Benutzer.
        /// </summary>
        public bool IsPseudoBenutzer { get; private set; }

        public override string ToString()
        {
            return BenutzerGrpName;
        }

        private static Benutzergruppe ausZeile(SqlDataReader reader)
        {
            return new Benutzergruppe
            {
                BenutzerGrpNr = reader.GetInt32(0),
                BenutzerGrpName = reader.GetString(1),
                Beschreibung = reader.IsDBNull(2) ? "" : reader.GetString(2),
                IsAktiv = reader.GetBoolean(3),
                IsAdministrator = reader.GetBoolean(4),
                IsPseudoBenutzer = reader.GetBoolean(5)
            };
        }

        /// <summary>
        /// Alle Benutzergruppen nach Namen sortiert; die Pseudo-Benutzergruppen nur auf Wunsch.
        /// </summary>
        public static List<Benutzergruppe> getAlleBenutzerGruppen(bool isMitPseudoBenutzergruppen)
        {
            // The filter runs after loading, so pseudo groups are always read and then dropped
            // unless requested.
            return StammSql.Liste("SELECT " + SPALTEN + " FROM Benutzergruppe ORDER BY BenutzerGrpName", ausZeile)
                .Where(g => isMitPseudoBenutzergruppen || !g.IsPseudoBenutzer).ToList();
        }

        /// <summary>
        /// Die Gruppe des Namens oder null.
        /// </summary>
        public static Benutzergruppe getBenutzerGruppe(string benutzerGrpName)
        {
            // FirstOrDefault gives null when no row matches; pruefeNameFrei relies on this for its
            // uniqueness check.
            return StammSql.Liste("SELECT " + SPALTEN + " FROM Benutzergruppe WHERE BenutzerGrpName = @name", ausZeile,
                "@name", benutzerGrpName).FirstOrDefault();
        }

        internal static List<Benutzergruppe> getBenutzergruppenForBenutzer(Benutzer benutzer)
        {
            // The subquery limits the list to groups whose number appears among this user's member
            // rows; a user with no memberships gets an empty list.
            return StammSql.Liste("SELECT " + SPALTEN + " FROM Benutzergruppe WHERE BenutzerGrpNr IN "
                                  + "(SELECT BenutzerGrpNr FROM BenutzergruppeZuord WHERE BenutzerNr = @nr) ORDER BY BenutzerGrpName",
                ausZeile, "@nr", benutzer.BenutzerNr);
        }

        internal static Benutzergruppe getPseudoBenutzergruppe(Benutzer benutzer)
        {
            // Picks the first pseudo group among the user's groups in name order, or null if the
            // user has none.
            return getBenutzergruppenForBenutzer(benutzer).FirstOrDefault(g => g.IsPseudoBenutzer);
        }

        /// <summary>
        /// Die Mitglieder der Gruppe nach Namen sortiert.
        /// </summary>
        public static List<Benutzer> getAlleBenutzer(Benutzergruppe benutzergruppe)
        {
            // Member numbers are collected in a HashSet and matched against
            // Benutzer.getAlleBenutzer, so order and fields come from that list; a member number
            // without an entry there is dropped.
            HashSet<int> mitglieder = new HashSet<int>(StammSql.Liste("SELECT BenutzerNr FROM BenutzergruppeZuord WHERE BenutzerGrpNr = @grp",
                r => r.GetInt32(0), "@grp", benutzergruppe.BenutzerGrpNr));
            return Benutzer.getAlleBenutzer().Where(b => mitglieder.Contains(b.BenutzerNr)).ToList();
        }

        /// <summary>
        /// Legt eine Benutzergruppe an; der Name muss neu sein.
        /// </summary>
        public static Benutzergruppe createNewUserApothekengruppeInDerDatenbank(string benutzerGrpName, string beschreibung, bool isAktiv)
        {
            return anlegen(benutzerGrpName, beschreibung, isAktiv, false);
        }

        internal static Benutzergruppe createPseudoBenutzergruppe(Benutzer benutzer)
        {
            // anlegen throws DoppelterSchluesselException before writing anything if the prefixed
            // name is taken.
            Benutzergruppe gruppe = anlegen(PSEUDO_PRAEFIX + benutzer.BenutzerName, "Rechte nur für den Benutzer " + benutzer.BenutzerName, true, true);
            // The user becomes the only member right after the group row is inserted.
            gruppe.addBenutzer(benutzer);
            return gruppe;
        }

        private static Benutzergruppe anlegen(string benutzerGrpName, string beschreibung, bool isAktiv, bool isPseudoBenutzer)
        {
            // Passing 0 as the own number makes any existing group of that name a conflict, unless
            // that group's number is 0.
            pruefeNameFrei(benutzerGrpName, 0);
            Benutzergruppe gruppe = new Benutzergruppe
            {
                BenutzerGrpNr = StammSql.NaechsteNr("Benutzergruppe", "BenutzerGrpNr"),
                BenutzerGrpName = benutzerGrpName,
                Beschreibung = beschreibung,
                IsAktiv = isAktiv,
                IsPseudoBenutzer = isPseudoBenutzer
            };
            // IsAdministrator is written as the literal 0, so groups created here are never
            // administrator groups.
            StammSql.Ausfuehren("INSERT INTO Benutzergruppe (" + SPALTEN + ") VALUES (@nr, @name, @beschreibung, @aktiv, 0, @pseudo)",
                "@nr", gruppe.BenutzerGrpNr, "@name", gruppe.BenutzerGrpName, "@beschreibung", gruppe.Beschreibung,
                "@aktiv", gruppe.IsAktiv, "@pseudo", gruppe.IsPseudoBenutzer);
            return gruppe;
        }

        private static void pruefeNameFrei(string benutzerGrpName, int eigeneNr)
        {
            Benutzergruppe vorhanden = getBenutzerGruppe(benutzerGrpName);
            // A hit carrying the caller's own number is allowed, so a group may keep its own name.
            if (vorhanden != null && vorhanden.BenutzerGrpNr != eigeneNr)
            {
                throw new DoppelterSchluesselException("Die Benutzergruppe '" + benutzerGrpName + "' ist bereits vorhanden!");
            }
        }

        /// <summary>
        /// Schreibt Name, Beschreibung und Aktiv-Schalter.
        /// </summary>
        public void Update()
        {
            // Passes the group's own number, so saving with an unchanged name succeeds and only
            // another group's name throws.
            pruefeNameFrei(BenutzerGrpName, BenutzerGrpNr);
            StammSql.Ausfuehren("UPDATE Benutzergruppe SET BenutzerGrpName = @name, Beschreibung = @beschreibung, IsAktiv = @aktiv WHERE BenutzerGrpNr = @nr",
                "@name", BenutzerGrpName, "@beschreibung", Beschreibung, "@aktiv", IsAktiv, "@nr", BenutzerGrpNr);
        }

        public void addBenutzer(Benutzer benutzer)
        {
            // Deleting first makes the call repeatable: adding an existing member leaves one row,
            // not two.
            StammSql.Ausfuehren("DELETE FROM BenutzergruppeZuord WHERE BenutzerGrpNr = @grp AND BenutzerNr = @nr",
                "@grp", BenutzerGrpNr, "@nr", benutzer.BenutzerNr);
            StammSql.Ausfuehren("INSERT INTO BenutzergruppeZuord (BenutzerGrpNr, BenutzerNr) VALUES (@grp, @nr)",
                "@grp", BenutzerGrpNr, "@nr", benutzer.BenutzerNr);
        }

        /// <summary>
        /// Entfernt alle Mitglieder; der Administrator bleibt Mitglied seiner Gruppe.
        /// </summary>
        public void removeAlleBenutzer()
        {
            // Rows with Benutzer.ADMINBENUTZERNR are excluded, so the administrator's membership
            // survives while every other member row of the group is removed.
            StammSql.Ausfuehren("DELETE FROM BenutzergruppeZuord WHERE BenutzerGrpNr = @grp AND BenutzerNr <> @admin",
                "@grp", BenutzerGrpNr, "@admin", Benutzer.ADMINBENUTZERNR);
        }

        /// <summary>
        /// Löscht die Gruppe mit ihren Mitgliedschaften und Zugriffsrechten.
        /// </summary>
        public void DeleteBenutzerGruppe()
        {
            // Checked before any delete, so an administrator group loses nothing.
            if (IsAdministrator)
            {
                throw new InvalidOperationException("Die Administrator Benutzergruppe darf NICHT gelöscht werden!");
            }
            // Member rows and both rights tables are cleared before the group row itself, so once
            // the sequence completes no row refers to the deleted group number.
            StammSql.Ausfuehren("DELETE FROM BenutzergruppeZuord WHERE BenutzerGrpNr = @grp", "@grp", BenutzerGrpNr);
            StammSql.Ausfuehren("DELETE FROM ZugriffsrechtApoGruppe WHERE BenutzerGrpNr = @grp", "@grp", BenutzerGrpNr);
            StammSql.Ausfuehren("DELETE FROM Zugriffsrecht WHERE BenutzerGrpNr = @grp", "@grp", BenutzerGrpNr);
            StammSql.Ausfuehren("DELETE FROM Benutzergruppe WHERE BenutzerGrpNr = @grp", "@grp", BenutzerGrpNr);
        }

        /// <summary>
        /// Legt eine neue Gruppe des Namens mit Beschreibung, Mitgliedern und Zugriffsrechten
        /// dieser Gruppe an.
        /// </summary>
        public Benutzergruppe Copy(string neuerBenutzerGrpName)
        {
            // The copy is always a regular group, even when this is a pseudo group; a name already
            // in use makes anlegen throw before anything is written.
            Benutzergruppe kopie = anlegen(neuerBenutzerGrpName, Beschreibung, IsAktiv, false);
            // Members come from getAlleBenutzer, so only users also present in
            // Benutzer.getAlleBenutzer are copied.
            foreach (Benutzer benutzer in getAlleBenutzer(this))
            {
                kopie.addBenutzer(benutzer);
            }
            // Rights are copied inside the database with INSERT ... SELECT, swapping in the new
            // group number and keeping FuncNr and IsExecutingAllowed.
            StammSql.Ausfuehren("INSERT INTO Zugriffsrecht (FuncNr, BenutzerGrpNr, IsExecutingAllowed) "
                                + "SELECT FuncNr, @neu, IsExecutingAllowed FROM Zugriffsrecht WHERE BenutzerGrpNr = @alt",
                "@neu", kopie.BenutzerGrpNr, "@alt", BenutzerGrpNr);
            // Per-function rights on pharmacy groups are copied the same way, keeping ApoGrNr.
            StammSql.Ausfuehren("INSERT INTO ZugriffsrechtApoGruppe (FuncNr, BenutzerGrpNr, ApoGrNr) "
                                + "SELECT FuncNr, @neu, ApoGrNr FROM ZugriffsrechtApoGruppe WHERE BenutzerGrpNr = @alt",
                "@neu", kopie.BenutzerGrpNr, "@alt", BenutzerGrpNr);
            return kopie;
        }
    }
}
