namespace De.BradeFen.CommonLib.Objects.Online.Enums
{
    /// <summary>
    /// Die Art eines Dosiermusters, wie der Dienst sie führt (DosierPatternType.TypeOfPattern).
    /// </summary>
    public enum TypeOfDosierPattern
    {
        Muster16 = 0,
        BTM = 1
    }
}
