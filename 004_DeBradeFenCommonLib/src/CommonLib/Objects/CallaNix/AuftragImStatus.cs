namespace De.BradeFen.CommonLib.Objects.CallaNix
{
    /// <summary>
    /// Weitere örtliche Stände eines Auftrags (Auftrag.StatusLocal) neben STATUS_LOCAL.
    /// </summary>
    public enum AuftragImStatus
    {
        ArztVerordZeileImAbgleich = 5
    }
}
