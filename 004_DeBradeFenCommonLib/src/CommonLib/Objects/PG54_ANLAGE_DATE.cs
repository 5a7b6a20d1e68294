namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Art der Anlage für PG 54 nach dem Stichtag Constants.DATETIME_01_06_2025: bis dahin die
    /// Anlage mit 40 Prozent, danach die mit 15 Prozent.
    /// </summary>
    public enum PG54_ANLAGE_DATE
    {
        PG54_40PROZENT = 2,
        PG54_15PROZENT = 3
    }
}
