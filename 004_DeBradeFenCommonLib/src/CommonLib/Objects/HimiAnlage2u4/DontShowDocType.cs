namespace De.BradeFen.CommonLib.Objects.HimiAnlage2u4
{
    /// <summary>
    /// Die Nummern der Hinweise der Pflegehilfsmittel-Anlagen, die der Anwender abwählen kann (DontShowDocNr).
    /// </summary>
    public enum DontShowDocType
    {
        AnlageZwei = 67
    }
}
