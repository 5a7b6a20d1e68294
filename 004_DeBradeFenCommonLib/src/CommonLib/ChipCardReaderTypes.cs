namespace De.BradeFen.CommonLib
{
    /// <summary>
    /// The values of ApoCDRegistry.chipCardReaderTyp (the index of the chosen reader function).
    /// </summary>
    public static class ChipCardReaderTypes
    {
        /// <summary>The internal reader function (the callers compare the setting with 0 for it).</summary>
        public const int Terminal = 0;
    }
}
