namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Wofür ein Schlüssel beim Rechenzentrum abgerufen wird.
    /// </summary>
    public enum TypOfKey
    {
        AES = 1,
        Mitteilungssystem = 2,
        VerschluesselungOnline = 3,
        AesKeyForMitteilung = 4
    }
}
