/*
 * Holds a customer's guardian record and stores it through PkvPersistenz in the PkvFuersorge
 * table, with each public settable property as one column.
 */
using System;

namespace De.BradeFen.CommonLib.Objects.PKVManager
{
    /// <summary>
    /// Erziehungsberechtigte(r) bzw. Vormund eines PKV-Kunden (STAMM..PkvFuersorge).
    /// </summary>
    public class PkvFuersorge : IAdresse
    {
        public int Oid { get; private set; }
        public int TypeOfFuersorge { get; set; }
        public int IndexOfAnrede { get; set; }
        public string Vorname { get; set; }
        public string Nachname { get; set; }
        public string Strasse { get; set; }
        public string HausNr { get; set; }
        public string Plz { get; set; }
        public string Ort { get; set; }
        public DateTime Geboren { get; set; }
        public DateTime LastChangeDate { get; set; }

        public bool hasVormund() { return TypeOfFuersorge == PkvConstants.FUERSORGE_VORMUND; }

        public void Save()
        {
            // A new record with Oid 0 gets the next free Oid on its first Save, and later calls
            // update that row.
            Oid = PkvPersistenz.Save(this, Oid);
        }

        internal static PkvFuersorge ausOid(int oid)
        {
            // Find with an always-true predicate returns the first match, or null when the Oid
            // does not exist.
            return PkvPersistenz.Lade<PkvFuersorge>((f, o) => f.Oid = o, " WHERE Oid = @oid", "@oid", oid).Find(f => true);
        }
    }
}
