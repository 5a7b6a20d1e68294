namespace De.BradeFen.CommonLib.Objects.PKVManager
{
    /// <summary>
    /// Ein gescannter Beleg eines PKV-Auftrags (STAMM..PkvBeleg): Vorder- und Rückseite als
    /// JPEG-Daten, laufende Nummer und Anzeigeart (0 ganze Seite, 1 Originalgröße).
    /// </summary>
    public class PkvBeleg
    {
        public int Oid { get; private set; }
        public long AuftragsId { get; set; }
        public int LfdNr { get; set; }
        public int IndexOfViewingMode { get; set; }
        public byte[] CryptedDataFront { get; set; }
        public byte[] CryptedDataBack { get; set; }

        public void Save()
        {
            Oid = PkvPersistenz.Save(this, Oid);
        }

        internal static System.Collections.Generic.List<PkvBeleg> fuerAuftrag(long auftragsId)
        {
            return PkvPersistenz.Lade<PkvBeleg>((b, o) => b.Oid = o, " WHERE AuftragsId = @id ORDER BY LfdNr", "@id", auftragsId);
        }
    }
}
