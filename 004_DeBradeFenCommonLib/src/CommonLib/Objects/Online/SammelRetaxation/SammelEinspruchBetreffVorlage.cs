/*
 * Wraps the stored subject-line templates for objections against collective retaxations. The
 * static methods read, check, insert and delete rows through one shared BetreffVorlagen instance
 * bound to the SammelEinspruchBetreffVorlagen table, and each row that is read becomes an object
 * whose properties cannot be changed.
 */
using System.Collections.Generic;
using System.Linq;
using De.BradeFen.CommonLib.Objects.Online.Retax;

namespace De.BradeFen.CommonLib.Objects.Online.SammelRetaxation
{
    /// <summary>
    /// Eine gespeicherte Betreffzeile für Einsprüche gegen eine Sammel-Retax (STAMM..SammelEinspruchBetreffVorlagen).
    /// </summary>
    public class SammelEinspruchBetreffVorlage
    {
        private static readonly BetreffVorlagen Tabelle = new BetreffVorlagen("SammelEinspruchBetreffVorlagen");

        public SammelEinspruchBetreffVorlage(int id, string bezeichnung, string betreff1, string betreff2)
        {
            Id = id;
            // Null texts become empty strings, so the properties are never null.
            Bezeichnung = bezeichnung ?? "";
            Betreff1 = betreff1 ?? "";
            Betreff2 = betreff2 ?? "";
        }

        public int Id { get; private set; }
        public string Bezeichnung { get; private set; }
        public string Betreff1 { get; private set; }
        public string Betreff2 { get; private set; }

        public static List<SammelEinspruchBetreffVorlage> GetAlleSammelEinspruchBetreffVorlagen()
        {
            // Maps the tuple fields in order: Item1 to Id, Item2 to Bezeichnung, and Item3 and
            // Item4 to the two subject lines.
            return Tabelle.Alle().Select(v => new SammelEinspruchBetreffVorlage(v.Item1, v.Item2, v.Item3, v.Item4)).ToList();
        }

        public static bool IsExistingBezeichnung(string bezeichnung)
        {
            return Tabelle.IstBezeichnungVorhanden(bezeichnung);
        }

        public static void Insert(string bezeichnung, string betreff1, string betreff2)
        {
            Tabelle.Einfuegen(bezeichnung, betreff1, betreff2);
        }

        /// <summary>
        /// Löscht die Vorlagen mit diesen beiden Betreffzeilen.
        /// </summary>
        public static void DeleteByBetreff1und2(string betreff1, string betreff2)
        {
            Tabelle.LoeschenBetreff(betreff1, betreff2);
        }

        public override string ToString()
        {
            // Returns the Bezeichnung, so a list control or string conversion shows the name.
            return Bezeichnung;
        }
    }
}
