namespace De.BradeFen.ApoCDNextGen
{
    /// <summary>
    /// Die programmweit geteilten Objekte: der Speicher der Fensterlagen und die geladenen
    /// Stammdatenlisten.
    /// </summary>
    public static class Glob
    {
        public static WindowRegistry Registry { get; set; } = new WindowRegistry();

        public static GlobRecords GlobRecords { get; } = new GlobRecords();
    }
}
