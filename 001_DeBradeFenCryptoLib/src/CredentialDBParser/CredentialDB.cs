/*
 * Reads a text file of name and value pairs into a CredentialDB. Lines are trimmed and split at
 * the first '=', names match regardless of case, and a repeated name keeps its last value. Load
 * throws InvalidDataException unless Server, User and Password are all present.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace De.BradeFen.CryptoLib.CredentialDBParser
{
    /// <summary>
    /// Der Inhalt einer Credential-Datei (Credential.dat): Datenbankserver, Instanz, Benutzer und
    /// Passwort, je Zeile 'Name=Wert'; Leerzeilen und Zeilen mit '#' am Anfang zählen nicht.
    /// </summary>
    public class CredentialDB
    {
        public string Server { get; private set; }
        public string Instance { get; private set; }
        public string User { get; private set; }
        public string Password { get; private set; }

        public static CredentialDB Load(string filename)
        {
            // OrdinalIgnoreCase lets a line such as 'SERVER=x' satisfy the Server check below.
            Dictionary<string, string> werte = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (string zeile in File.ReadAllLines(filename))
            {
                string eintrag = zeile.Trim();
                int idx = eintrag.IndexOf('=');
                // idx is -1 when a line has no '=' and 0 when it starts with one, as in '=abc'.
                // Both are skipped, so every kept name has at least one character.
                if (eintrag.Length == 0 || eintrag.StartsWith("#") || idx <= 0)
                {
                    continue;
                }
                // Only the first '=' splits, so 'Password=a=b' stores 'a=b', and 'User=' stores an
                // empty string that still passes the presence check.
                werte[eintrag.Substring(0, idx).Trim()] = eintrag.Substring(idx + 1).Trim();
            }

            if (!werte.ContainsKey("Server") || !werte.ContainsKey("User") || !werte.ContainsKey("Password"))
            {
                throw new InvalidDataException("Die Credential-Datei '" + filename + "' braucht die Angaben Server, User und Password.");
            }

            string instance;
            // TryGetValue leaves instance null when the name is absent, and the ?? below turns
            // that into an empty string.
            werte.TryGetValue("Instance", out instance);
            return new CredentialDB
            {
                Server = werte["Server"],
                Instance = instance ?? "",
                User = werte["User"],
                Password = werte["Password"]
            };
        }
    }
}
