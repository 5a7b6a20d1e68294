using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using De.BradeFen.CryptoLib;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Ein Benutzer des Programms (STAMM..Benutzer). Das Passwort wird nur als SHA-512-Hash über
    /// Benutzer-Nr. und Passwort gespeichert. Die Einrichtung legt den Administrator
    /// (Nr. ADMINBENUTZERNR) mit dem Erstpasswort ADMIN_ERSTPASSWORT an; solange er dieses hat,
    /// verlangt die Anmeldung zuerst ein neues Passwort.
    /// </summary>
    public class Benutzer
    {
        public const int ADMINBENUTZERNR = 1;

        /// <summary>
        /// Das Passwort, mit dem die Einrichtung den Administrator anlegt.
        /// </summary>
        internal const string ADMIN_ERSTPASSWORT = "admin";

        private const int STANDARD_SPERRZEIT_IN_MS = 300000;

        private const string SPALTEN = "BenutzerNr, BenutzerName, Passwort, IsAktiv, IsAdministrator, IsPasswortAenderungBerechtigt, "
                                       + "IsPasswortAenderungErinnerungAn, IsVorlaeufigesPasswortAendern, IsSperrenAktiv, "
                                       + "LetztePasswortAenderung, AblaufZeitraumPasswort, TimeToLockingInMS";

        private string passwortHash;

        private Benutzer()
        {
        }

        public int BenutzerNr { get; private set; }
        public string BenutzerName { get; set; }
        public bool IsAktiv { get; set; }
        public bool IsAdministrator { get; private set; }

        /// <summary>
        /// Der Benutzer darf sein Passwort auch ohne Zugriffsrecht auf die Benutzerverwaltung ändern.
        /// </summary>
        public bool IsPasswortAenderungBerechtigt { get; set; }

        /// <summary>
        /// Erinnerung an den Passwortablauf in den letzten 14 Tagen vor dem Ablauf.
        /// </summary>
        public bool IsPasswortAenderungErinnerungAn { get; set; }

        /// <summary>
        /// Das Passwort wurde vorläufig vergeben und muss bei der nächsten Anmeldung geändert werden.
        /// </summary>
        public bool IsVorlaeufigesPasswortAendern { get; private set; }

        /// <summary>
        /// Das Programm sperrt sich, wenn der Benutzer eine Zeitlang nichts tut.
        /// </summary>
        public bool IsSperrenAktiv { get; set; }

        public DateTime LetztePasswortAenderung { get; private set; }

        /// <summary>
        /// Die Gültigkeitsdauer des Passwortes in Tagen; 0 heißt unbegrenzt.
        /// </summary>
        public int AblaufZeitraumPasswort { get; set; }

        /// <summary>
        /// Nach so vielen Millisekunden ohne Eingabe sperrt sich das Programm (bei IsSperrenAktiv).
        /// </summary>
        public int TimeToLockingInMS { get; set; }

        public override string ToString()
        {
            return BenutzerName;
        }

        #region Passwort

        internal static string PasswortHash(int benutzerNr, string passwort)
        {
            return new Hasher().getSHA512HexHashForByteArray(Encoding.UTF8.GetBytes(benutzerNr + ":" + passwort));
        }

        /// <summary>
        /// Ob das Passwort das dieses Benutzers ist.
        /// </summary>
        public bool isPasswortRichtig(string passwort)
        {
            return passwort != null && PasswortHash(BenutzerNr, passwort).Equals(passwortHash);
        }

        /// <summary>
        /// Ob es einen aktiven Benutzer des Namens mit diesem Passwort gibt.
        /// </summary>
        public static bool isPasswortRichtigForBenutzer(string benutzerName, string passwort)
        {
            Benutzer benutzer = getBenutzerForName(benutzerName);
            return benutzer != null && benutzer.IsAktiv && benutzer.isPasswortRichtig(passwort);
        }

        /// <summary>
        /// Prüft den Benutzer in den Instanzen der Reihe nach. Die Datenbankverbindung bleibt auf
        /// der Instanz, in der das Passwort stimmt; stimmt es in keiner, auf der bisherigen.
        /// </summary>
        public static bool isPasswortRichtigForBenutzer(string benutzerName, string passwort, List<MultiInstance> listOfMultiInstances)
        {
            string serverName = DBWork.getDBServerName();
            string instanceName = DBWork.getDBInstanceName();
            foreach (MultiInstance instanz in listOfMultiInstances)
            {
                DBWork.setDBServerName(instanz.getServerHostName());
                DBWork.setDBInstanceName(instanz.getInstanceName());
                try
                {
                    if (isPasswortRichtigForBenutzer(benutzerName, passwort))
                    {
                        DBWork.setDBInstanceDescription(instanz.getBeschreibung());
                        return true;
                    }
                }
                catch (SqlException exc)
                {
                    Log.getInstance().warn(typeof(Benutzer).FullName, "Die Instanz '" + instanz.getAnmeldeString() + "' ist nicht erreichbar.", exc);
                }
            }
            DBWork.setDBServerName(serverName);
            DBWork.setDBInstanceName(instanceName);
            return false;
        }

        /// <summary>
        /// Ob der Administrator noch das Erstpasswort der Einrichtung hat.
        /// </summary>
        public static bool hasAdminDefaultPasswort()
        {
            Benutzer admin = getBenutzerForNr(ADMINBENUTZERNR);
            return admin != null && admin.isPasswortRichtig(ADMIN_ERSTPASSWORT);
        }

        /// <summary>
        /// Setzt ein neues Passwort. Ein vorläufiges Passwort muss bei der nächsten Anmeldung
        /// geändert werden; das erste eigene Passwort des Administrators gilt als geändertes
        /// Master-Passwort.
        /// </summary>
        public void setPasswort(string neuesPasswort, bool isVorlaeufig)
        {
            passwortHash = PasswortHash(BenutzerNr, neuesPasswort);
            IsVorlaeufigesPasswortAendern = isVorlaeufig;
            LetztePasswortAenderung = DateTime.Now;
            Update();
            if (BenutzerNr == ADMINBENUTZERNR && !isVorlaeufig && !GlobalKonfiguration.isMasterPasswortChanged)
            {
                GlobalKonfiguration.isMasterPasswortChanged = true;
                GlobalKonfiguration.saveFieldname(nameof(GlobalKonfiguration.isMasterPasswortChanged));
            }
        }

        #endregion

        #region Lesen

        private static Benutzer ausZeile(SqlDataReader reader)
        {
            return new Benutzer
            {
                BenutzerNr = reader.GetInt32(0),
                BenutzerName = reader.GetString(1),
                passwortHash = reader.GetString(2),
                IsAktiv = reader.GetBoolean(3),
                IsAdministrator = reader.GetBoolean(4),
                IsPasswortAenderungBerechtigt = reader.GetBoolean(5),
                IsPasswortAenderungErinnerungAn = reader.GetBoolean(6),
                IsVorlaeufigesPasswortAendern = reader.GetBoolean(7),
                IsSperrenAktiv = reader.GetBoolean(8),
                LetztePasswortAenderung = reader.GetDateTime(9),
                AblaufZeitraumPasswort = reader.GetInt32(10),
                TimeToLockingInMS = reader.GetInt32(11)
            };
        }

        /// <summary>
        /// Alle Benutzer nach Namen sortiert.
        /// </summary>
        public static List<Benutzer> getAlleBenutzer()
        {
            return StammSql.Liste("SELECT " + SPALTEN + " FROM Benutzer ORDER BY BenutzerName", ausZeile);
        }

        public static List<Benutzer> getAlleAktivenBenutzer()
        {
            return getAlleBenutzer().Where(b => b.IsAktiv).ToList();
        }

        /// <summary>
        /// Der Benutzer des Namens (ohne Unterscheidung von Groß- und Kleinschreibung) oder null.
        /// </summary>
        public static Benutzer getBenutzerForName(string benutzerName)
        {
            if (benutzerName == null)
            {
                return null;
            }
            return getAlleBenutzer().FirstOrDefault(b => string.Equals(b.BenutzerName, benutzerName.Trim(), StringComparison.OrdinalIgnoreCase));
        }

        public static Benutzer getBenutzerForNr(int benutzerNr)
        {
            return StammSql.Liste("SELECT " + SPALTEN + " FROM Benutzer WHERE BenutzerNr = @nr", ausZeile, "@nr", benutzerNr).FirstOrDefault();
        }

        #endregion

        #region Schreiben

        /// <summary>
        /// Legt einen aktiven Benutzer an, dessen Passwort vorläufig ist, mit seiner
        /// Pseudo-Benutzergruppe für Zugriffsrechte nur dieses Benutzers.
        /// </summary>
        public static Benutzer createNewBenutzerInDerDatenbank(string benutzerName, string vorlaeufigesPasswort)
        {
            if (getBenutzerForName(benutzerName) != null)
            {
                throw new Exceptions.DoppelterSchluesselException("Es gibt bereits einen Benutzer '" + benutzerName + "'.");
            }
            Benutzer benutzer = new Benutzer
            {
                BenutzerNr = StammSql.NaechsteNr("Benutzer", "BenutzerNr"),
                BenutzerName = benutzerName.Trim(),
                IsAktiv = true,
                IsVorlaeufigesPasswortAendern = true,
                LetztePasswortAenderung = DateTime.Now,
                TimeToLockingInMS = STANDARD_SPERRZEIT_IN_MS
            };
            benutzer.passwortHash = PasswortHash(benutzer.BenutzerNr, vorlaeufigesPasswort);
            StammSql.Ausfuehren("INSERT INTO Benutzer (" + SPALTEN + ") VALUES (@nr, @name, @passwort, 1, 0, 0, 0, 1, 0, @datum, 0, @sperrzeit)",
                "@nr", benutzer.BenutzerNr, "@name", benutzer.BenutzerName, "@passwort", benutzer.passwortHash, "@datum", benutzer.LetztePasswortAenderung,
                "@sperrzeit", benutzer.TimeToLockingInMS);
            Benutzergruppe.createPseudoBenutzergruppe(benutzer);
            return benutzer;
        }

        /// <summary>
        /// Schreibt Name, Schalter, Passwort und Ablauf des Benutzers.
        /// </summary>
        public void Update()
        {
            StammSql.Ausfuehren("UPDATE Benutzer SET BenutzerName = @name, Passwort = @passwort, IsAktiv = @aktiv, "
                                + "IsPasswortAenderungBerechtigt = @berechtigt, IsPasswortAenderungErinnerungAn = @erinnerung, "
                                + "IsVorlaeufigesPasswortAendern = @vorlaeufig, IsSperrenAktiv = @sperren, "
                                + "LetztePasswortAenderung = @datum, AblaufZeitraumPasswort = @ablauf, TimeToLockingInMS = @sperrzeit "
                                + "WHERE BenutzerNr = @nr",
                "@name", BenutzerName, "@passwort", passwortHash, "@aktiv", IsAktiv, "@berechtigt", IsPasswortAenderungBerechtigt,
                "@erinnerung", IsPasswortAenderungErinnerungAn, "@vorlaeufig", IsVorlaeufigesPasswortAendern,
                "@sperren", IsSperrenAktiv, "@datum", LetztePasswortAenderung, "@ablauf", AblaufZeitraumPasswort,
                "@sperrzeit", TimeToLockingInMS, "@nr", BenutzerNr);
        }

        public void UpdateBenutzerFuerPasswortAenderungErinnerungAn(bool isErinnerungAn)
        {
            IsPasswortAenderungErinnerungAn = isErinnerungAn;
            StammSql.Ausfuehren("UPDATE Benutzer SET IsPasswortAenderungErinnerungAn = @erinnerung WHERE BenutzerNr = @nr",
                "@erinnerung", isErinnerungAn, "@nr", BenutzerNr);
        }

        /// <summary>
        /// Löscht den Benutzer mit seinen Gruppenmitgliedschaften, seiner Pseudo-Benutzergruppe und
        /// seinen Einstellungen. Den Administrator gibt es immer.
        /// </summary>
        public void DeleteBenutzer()
        {
            if (IsAdministrator)
            {
                throw new InvalidOperationException("Der Administrator darf NICHT gelöscht werden!");
            }
            Benutzergruppe.getPseudoBenutzergruppe(this)?.DeleteBenutzerGruppe();
            StammSql.Ausfuehren("DELETE FROM BenutzergruppeZuord WHERE BenutzerNr = @nr", "@nr", BenutzerNr);
            StammSql.Ausfuehren("DELETE FROM Konfiguration WHERE BenutzerNr = @nr", "@nr", BenutzerNr);
            StammSql.Ausfuehren("DELETE FROM Benutzer WHERE BenutzerNr = @nr", "@nr", BenutzerNr);
        }

        #endregion

        #region Gruppen

        /// <summary>
        /// Der Administrator und die Mitglieder einer Administrator-Benutzergruppe.
        /// </summary>
        public bool isMitgliedBeiAdministartorBenutzergruppe()
        {
            return IsAdministrator || Benutzergruppe.getBenutzergruppenForBenutzer(this).Any(g => g.IsAdministrator && g.IsAktiv);
        }

        /// <summary>
        /// Die Namen der (echten) Benutzergruppen des Benutzers für die Statuszeile, z. B.
        /// " (Verwaltung, Kasse)"; leer ohne Gruppe.
        /// </summary>
        public string getAlleBenutzergruppenNamenBeiDemDerBenutzerMitgliedIst()
        {
            List<string> namen = Benutzergruppe.getBenutzergruppenForBenutzer(this)
                .Where(g => !g.IsPseudoBenutzer).Select(g => g.BenutzerGrpName).ToList();
            return namen.Count == 0 ? "" : " (" + string.Join(", ", namen) + ")";
        }

        #endregion
    }
}
