namespace De.BradeFen.WebServiceLib.Objects
{
    /// <summary>
    /// Ein Rezept der Online-Korrektur (apokorrektur).
    /// </summary>
    public class OnlineKorrekturdatensatz : Korrekturdatensatz
    {
    }
}
