namespace De.BradeFen.CommonLib.Objects.CallaNix
{
    /// <summary>
    /// PZN und Bezeichnung einer Packung für die Anzeige der Differenzen.
    /// </summary>
    public class SimpleArzneiData
    {
        public long pzn;
        public string name;
    }
}
