namespace De.BradeFen.CommonLib.Objects.MedCheck
{
    /// <summary>
    /// Die im Zeitraum der medCheck-Auswertung an einen Versicherten abgegebenen Packungen einer
    /// PZN und ihre Taxe in Cent, zusammengezählt.
    /// </summary>
    public class MedikamentdatenKumuliert
    {
        public string versNr;
        public long pzn;
        public int packungen;
        public int taxeInCent;
    }
}
