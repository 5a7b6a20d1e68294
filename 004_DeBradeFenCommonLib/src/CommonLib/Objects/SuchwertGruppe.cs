namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Wonach der Abgleich mit easytax sucht: nach Abrechnungsmonat oder nach Datum der Taxierung.
    /// </summary>
    public enum SuchwertGruppe
    {
        ModusAbrechnungsmonat = 0,
        ModusTaxierungAbrechnung = 1
    }
}
