/*
 * Holds a privately insured customer, who is saved, loaded and deleted through PkvPersistenz in
 * the PkvKunde table. TypeOfFuersorge and OidOfFuersorge link the guardian, which PkvCustomer
 * loads separately. OidOfPkv is the only link to the insurer.
 */
using System;

namespace De.BradeFen.CommonLib.Objects.PKVManager
{
    /// <summary>
    /// Ein privat versicherter Kunde (STAMM..PkvKunde) mit seiner PKV (OidOfPkv), dem
    /// Versichertenstatus (Index der Auswahl, bei Beihilfe mit PKV-Anteil in Prozent) und ggf.
    /// seiner Fürsorge (TypeOfFuersorge 1 Erziehungsberechtigte(r), 2 Vormund; OidOfFuersorge).
    /// </summary>
    public class PkvKunde : IAdresse
    {
        public int Oid { get; private set; }
        public int IndexOfAnrede { get; set; }
        public string Vorname { get; set; }
        public string Nachname { get; set; }
        public string Strasse { get; set; }
        public string HausNr { get; set; }
        public string Plz { get; set; }
        public string Ort { get; set; }
        public DateTime Geboren { get; set; }
        public string VersichertenNr { get; set; }
        public int OidOfPkv { get; set; }
        public int IndexOfVersichertenstatus { get; set; }
        public int Anteil { get; set; }
        public bool HasKaskadierendeAbrech { get; set; }
        public int TypeOfFuersorge { get; set; }
        public int OidOfFuersorge { get; set; }
        public DateTime LastChangeDate { get; set; }

        /// <summary>
        /// True only for type 1 or 2; a guardian Oid on its own does not count.
        /// </summary>
        public bool hasFuersorge() { return PkvConstants.HasFuersorge(TypeOfFuersorge); }
        public bool hasErziehungsberechtigten() { return TypeOfFuersorge == PkvConstants.FUERSORGE_ERZIEHUNGSBERECHTIGTER; }
        public bool hasVormund() { return TypeOfFuersorge == PkvConstants.FUERSORGE_VORMUND; }

        public void Save()
        {
            // The returned Oid is kept, so the first Save of a new customer with Oid 0 inserts and
            // later calls update.
            Oid = PkvPersistenz.Save(this, Oid);
        }

        public void Delete()
        {
            // Deletes only the customer row. The guardian row is left as it is, and the overview
            // table is changed separately through PkvKundenResource.deletePkvKundeByOid.
            PkvPersistenz.Delete(typeof(PkvKunde), Oid);
        }

        internal static PkvKunde ausOid(int oid)
        {
            return PkvPersistenz.Lade<PkvKunde>((k, o) => k.Oid = o, " WHERE Oid = @oid", "@oid", oid).Find(k => true);
        }

        internal static System.Collections.Generic.List<PkvKunde> alle()
        {
            // Sorted by surname and then first name, which sets the order of the overview.
            return PkvPersistenz.Lade<PkvKunde>((k, o) => k.Oid = o, " ORDER BY Nachname, Vorname");
        }
    }
}
