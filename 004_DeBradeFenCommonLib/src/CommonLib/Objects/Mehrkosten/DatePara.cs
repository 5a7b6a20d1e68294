namespace De.BradeFen.CommonLib.Objects.Mehrkosten
{
    /// <summary>
    /// Wie übernommene Kundendaten gespeichert werden: nichts zu tun, neu anlegen oder ändern.
    /// </summary>
    public static class DatePara
    {
        public enum CheckMode
        {
            None,
            Add,
            Change
        }
    }
}
