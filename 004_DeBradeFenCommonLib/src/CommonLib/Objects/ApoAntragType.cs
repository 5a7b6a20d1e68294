namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Art eines Pflegehilfsmittel-Vorgangs: Antrag (Anlage 3) oder Anlage (Anlage 4).
    /// </summary>
    public enum ApoAntragType
    {
        Antrag = 0,
        Anlage = 1
    }
}
