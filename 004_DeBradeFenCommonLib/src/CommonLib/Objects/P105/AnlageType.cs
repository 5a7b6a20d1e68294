namespace De.BradeFen.CommonLib.Objects.P105
{
    /// <summary>
    /// Die Nummern der Anlagen zu Pflegehilfsmitteln, die eigens behandelt werden.
    /// </summary>
    public static class AnlageType
    {
        public const int TYPE_NR_5 = 5;
    }
}
