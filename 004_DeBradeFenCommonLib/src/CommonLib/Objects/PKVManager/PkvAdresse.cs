/*
 * Holds one private health insurer's name and address as read from the PkvAdresse table. lade
 * passes a SQL condition and its parameters on to PkvPersistenz.Lade.
 */
namespace De.BradeFen.CommonLib.Objects.PKVManager
{
    /// <summary>
    /// Eine private Krankenversicherung mit Anschrift (STAMM..PkvAdresse).
    /// </summary>
    public class PkvAdresse
    {
        public int Oid { get; private set; }
        public string Name { get; set; }
        public string Strasse { get; set; }
        public string HausNr { get; set; }
        public string Plz { get; set; }
        public string Ort { get; set; }

        internal static System.Collections.Generic.List<PkvAdresse> lade(string bedingung, params object[] parameter)
        {
            // The lambda sets Oid, because its setter is private and PkvPersistenz does not write
            // it.
            return PkvPersistenz.Lade<PkvAdresse>((a, o) => a.Oid = o, bedingung, parameter);
        }
    }
}
