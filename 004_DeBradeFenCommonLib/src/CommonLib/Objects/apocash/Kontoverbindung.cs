using System;

namespace De.BradeFen.CommonLib.Objects.apocash
{
    /// <summary>
    /// Eine Bankverbindung einer Apotheke, wie das Rechenzentrum sie für 'apocash' liefert.
    /// Sortiert wird nach Bankname, dann nach IBAN.
    /// </summary>
    public class Kontoverbindung : IComparable<Kontoverbindung>
    {
        public int apoIK;
        public string kontoInhaber;
        public string bankname;
        public string iban;

        public int CompareTo(Kontoverbindung other)
        {
            int erg = string.Compare(bankname, other.bankname, StringComparison.CurrentCultureIgnoreCase);
            return erg != 0 ? erg : string.Compare(iban, other.iban, StringComparison.Ordinal);
        }

        public override string ToString()
        {
            return bankname + " " + iban;
        }
    }
}
