/*
 * Manages pharmacy groups and their memberships in the STAMM tables Apothekengruppe and
 * ApothekengruppeZuord. Instances come only from lade or the create method, the only places that
 * set the pseudo flag and its IK. Members resolve to the newest pharmacy record, with a
 * placeholder where none exists. The two consolidation methods leave a single pseudo group per
 * pharmacy, with that pharmacy as its only member, and keep pseudo group names in step with the
 * pharmacy names.
 */
using System.Collections.Generic;
using System.Linq;
using De.BradeFen.CommonLib.Exceptions;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Eine Gruppe von Apotheken (STAMM..Apothekengruppe) mit ihren Mitgliedern (STAMM..ApothekengruppeZuord). Eine
    /// Pseudo-Gruppe steht für eine einzelne Apotheke (PseudoApoIK) und trägt deren Namen; die
    /// übrigen sind vom Benutzer angelegte, "echte" Gruppen.
    /// </summary>
    public class Apothekengruppe
    {
        private const string SPALTEN = "ApoGrNr, ApoGruppenname, Bemerkung, IsAktiv, IsPseudoGruppe, PseudoApoIK";

        /// <summary>
        /// Set only by lade and the create method; Update never writes them, so a stored group
        /// cannot switch between pseudo and real.
        /// </summary>
        private bool isPseudo;
        private int pseudoApoIK;

        private Apothekengruppe()
        {
        }

        public int ApoGrNr { get; private set; }
        public string ApoGruppenname { get; set; }
        public string Bemerkung { get; set; }
        public bool IsAktiv { get; set; }

        /// <summary>
        /// Die Mitglieder mit dem aktuellsten Datensatz ihrer Apotheke.
        /// </summary>
        public Apotheke[] ApothekenMitglieder
        {
            // Queries the database on every access, so repeated reads in a loop repeat the query.
            get { return getApothekenMitglieder(); }
        }

        public override string ToString()
        {
            return ApoGruppenname;
        }

        public bool isPseudoGruppe()
        {
            return isPseudo;
        }

        public bool isEchteGruppe()
        {
            return !isPseudo;
        }

        #region Lesen

        private static List<Apothekengruppe> lade(string bedingung, params object[] parameter)
        {
            // bedingung may hold only a WHERE clause because ORDER BY is appended after it. Ties
            // in name are ordered by ApoGrNr.
            return StammSql.Liste("SELECT " + SPALTEN + " FROM Apothekengruppe" + bedingung + " ORDER BY ApoGruppenname, ApoGrNr",
                r => new Apothekengruppe
                {
                    ApoGrNr = r.GetInt32(0),
                    ApoGruppenname = Tools.getStringField(r, "ApoGruppenname"),
                    Bemerkung = Tools.getStringField(r, "Bemerkung"),
                    IsAktiv = Tools.getBooleanField(r, "IsAktiv"),
                    isPseudo = Tools.getBooleanField(r, "IsPseudoGruppe"),
                    pseudoApoIK = Tools.getIntField(r, "PseudoApoIK")
                }, parameter);
        }

        /// <summary>
        /// Alle Apothekengruppen nach Namen; die Pseudo-Gruppen einzelner Apotheken nur auf Wunsch.
        /// </summary>
        public static Apothekengruppe[] getAlleApothekenGruppen(bool isMitPseudoGruppen)
        {
            return lade(isMitPseudoGruppen ? "" : " WHERE IsPseudoGruppe = 0").ToArray();
        }

        public static Apothekengruppe getApothekengruppeByName(string apoGruppenname)
        {
            // Throws ApothekengruppeNotFoundException instead of returning null. If several groups
            // have this name, the one with the smallest ApoGrNr is returned.
            return lade(" WHERE ApoGruppenname = @name", "@name", apoGruppenname).FirstOrDefault()
                   ?? throw new ApothekengruppeNotFoundException("Die Apothekengruppe '" + apoGruppenname + "' existiert nicht.");
        }

        public static Apothekengruppe getPseudoApothekenGruppeForApoIK(int apoIK)
        {
            // Returns null when the pharmacy has no pseudo group; if it has several, the first in
            // name and number order is returned.
            return lade(" WHERE IsPseudoGruppe = 1 AND PseudoApoIK = @ik", "@ik", apoIK).FirstOrDefault();
        }

        public static bool isPseudoGruppeExisting(int apoIK)
        {
            return getPseudoApothekenGruppeForApoIK(apoIK) != null;
        }

        public Apotheke[] getApothekenMitglieder()
        {
            // An IK with no pharmacy row becomes an unsaved placeholder with month 0, the group
            // name as ApoName and IsDummy set, so callers get one entry per membership row.
            return StammSql.Liste("SELECT ApoIK FROM ApothekengruppeZuord WHERE ApoGrNr = @nr ORDER BY ApoIK", r => r.GetInt32(0), "@nr", ApoGrNr)
                .Select(ik => Apotheke.getAktuellestenApothekenDatensatzForApoIK(ik)
                              ?? new Apotheke(ik, 0, "", "", "", ApoGruppenname, "", "", "", "", 0, false, 0, false, true, false, false, false, false, ""))
                .ToArray();
        }

        #endregion

        #region Schreiben

        /// <summary>
        /// Legt eine Gruppe an; der dritte Wert ist ihr Aktiv-Kennzeichen (die Gruppenverwaltung gibt
        /// ihre Checkbox, der Datentransfer true), eine Gruppe mit apoIK ist die Pseudo-Gruppe dieser Apotheke.
        /// </summary>
        public static Apothekengruppe createNewUserApothekengruppeInDerDatenbank(string apoGruppenname, string bemerkung, bool pseudogruppe, int apoIK)
        {
            // isPseudo follows apoIK, not the pseudogruppe flag, which feeds only IsAktiv. ("X",
            // "", true, 0) gives an active real group, and ("Y", "", true, 4711) gives an active
            // pseudo group for IK 4711.
            Apothekengruppe gruppe = new Apothekengruppe
            {
                ApoGrNr = StammSql.NaechsteNr("Apothekengruppe", "ApoGrNr"),
                ApoGruppenname = apoGruppenname,
                Bemerkung = bemerkung,
                IsAktiv = pseudogruppe,
                isPseudo = apoIK != 0,
                pseudoApoIK = apoIK
            };
            StammSql.Ausfuehren("INSERT INTO Apothekengruppe (" + SPALTEN + ") VALUES (@nr, @name, @bemerkung, @aktiv, @pseudo, @ik)",
                "@nr", gruppe.ApoGrNr, "@name", gruppe.ApoGruppenname, "@bemerkung", gruppe.Bemerkung, "@aktiv", gruppe.IsAktiv, "@pseudo", gruppe.isPseudo, "@ik", gruppe.pseudoApoIK);
            return gruppe;
        }

        public void Update()
        {
            // Only the name, the remark and the active flag change.
            StammSql.Ausfuehren("UPDATE Apothekengruppe SET ApoGruppenname = @name, Bemerkung = @bemerkung, IsAktiv = @aktiv WHERE ApoGrNr = @nr",
                "@name", ApoGruppenname, "@bemerkung", Bemerkung, "@aktiv", IsAktiv, "@nr", ApoGrNr);
        }

        public void Delete()
        {
            // Memberships go first so that no ApothekengruppeZuord rows are left pointing at the
            // removed number.
            removeAlleApothekengruppenMitglieder();
            StammSql.Ausfuehren("DELETE FROM Apothekengruppe WHERE ApoGrNr = @nr", "@nr", ApoGrNr);
        }

        public void addApothekenMitglied(int apoIK)
        {
            // The NOT EXISTS guard turns adding an existing member into a no-op instead of a
            // second row.
            StammSql.Ausfuehren("INSERT INTO ApothekengruppeZuord (ApoGrNr, ApoIK) SELECT @nr, @ik WHERE NOT EXISTS "
                                + "(SELECT 1 FROM ApothekengruppeZuord WHERE ApoGrNr = @nr AND ApoIK = @ik)", "@nr", ApoGrNr, "@ik", apoIK);
        }

        public void removeAlleApothekengruppenMitglieder()
        {
            StammSql.Ausfuehren("DELETE FROM ApothekengruppeZuord WHERE ApoGrNr = @nr", "@nr", ApoGrNr);
        }

        /// <summary>
        /// Räumt die Gruppen auf: Zuordnungen zu fehlenden Gruppen fallen weg, und je Apotheke
        /// bleibt eine Pseudo-Gruppe (die älteste) mit der Apotheke als einzigem Mitglied.
        /// </summary>
        public static void DoKonsolidierung()
        {
            // Removes memberships whose group number no longer exists in Apothekengruppe.
            StammSql.Ausfuehren("DELETE FROM ApothekengruppeZuord WHERE ApoGrNr NOT IN (SELECT ApoGrNr FROM Apothekengruppe)");
            // Groups the pseudo groups by pseudoApoIK. With pseudo groups 5, 9 and 12 for one IK,
            // 9 and 12 are deleted with their members, and 5 keeps only that IK as member, which
            // is added if it was missing.
            foreach (var proApotheke in lade(" WHERE IsPseudoGruppe = 1").GroupBy(g => g.pseudoApoIK))
            {
                // Re-sorting by ApoGrNr is needed because lade returns name order, and the
                // smallest number counts as the oldest.
                foreach (Apothekengruppe doppelt in proApotheke.OrderBy(g => g.ApoGrNr).Skip(1))
                {
                    doppelt.Delete();
                }
                Apothekengruppe pseudo = proApotheke.OrderBy(g => g.ApoGrNr).First();
                StammSql.Ausfuehren("DELETE FROM ApothekengruppeZuord WHERE ApoGrNr = @nr AND ApoIK <> @ik", "@nr", pseudo.ApoGrNr, "@ik", pseudo.pseudoApoIK);
                pseudo.addApothekenMitglied(pseudo.pseudoApoIK);
            }
        }

        /// <summary>
        /// Die Pseudo-Gruppen heißen wie der aktuellste Datensatz ihrer Apotheke.
        /// </summary>
        public static void DoApoGruppennamenAktualisierungForPseudogruppen()
        {
            foreach (Apothekengruppe pseudo in lade(" WHERE IsPseudoGruppe = 1"))
            {
                // Reads past the cache so that renamed pharmacies are seen, which also refreshes
                // the cache entry. A pharmacy without rows leaves the group name unchanged.
                Apotheke apotheke = Apotheke.getAktuellestenApothekenDatensatzForApoIK(pseudo.pseudoApoIK, true);
                if (apotheke != null && apotheke.ApoName != pseudo.ApoGruppenname)
                {
                    pseudo.ApoGruppenname = apotheke.ApoName;
                    pseudo.Update();
                }
            }
        }

        #endregion
    }
}
