namespace De.BradeFen.CommonLib.Objects.ERezept.Entities
{
    /// <summary>
    /// Die Änderungen des Anwenders an einem E-Rezept im eManager, deren Verlauf festgehalten wird.
    /// </summary>
    public enum Aktion
    {
        Auge = 1,
        CustomZustand = 2
    }
}
