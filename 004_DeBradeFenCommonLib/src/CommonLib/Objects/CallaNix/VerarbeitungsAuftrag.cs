namespace De.BradeFen.CommonLib.Objects.CallaNix
{
    /// <summary>
    /// Der Stand eines Auftrags, wie ihn das Rechenzentrum meldet (Auftragsdaten der Antworten):
    /// Apotheke, Art, Arbeitsplatz, Zahl der Rezepte, Zähler der Erkennung und Schlüssel.
    /// </summary>
    public class VerarbeitungsAuftrag
    {
        public int auftragsId;
        public int apoIK;
        public int typeOfService;
        public string workstationName;
        public string userName;
        public int anzahlRezepte;
        public int anzahlUnkownM16Id;
        public short statusRZ;
        public int queueNr;
        public string aesKeyBase64;

        public int getAnzahlRezepte()
        {
            return anzahlRezepte;
        }

        public bool isPKV()
        {
            return typeOfService == (int)Auftrag.TypeOfService.PKV;
        }

        public bool isFiveRxSendImage()
        {
            return typeOfService == (int)Auftrag.TypeOfService.FIVERX_SENDIMAGE;
        }

        /// <summary>
        /// Übernimmt Stand, Warteschlange, Zahl der Rezepte und der unbekannten Muster-16-Ids in den
        /// gespeicherten Auftrag.
        /// </summary>
        public void update()
        {
            CallanixSql.Ausfuehren("UPDATE Auftrag SET StatusRZ = @status, QueueNr = @queue, AnzahlRezepte = @anzahl, AnzahlUnkownM16Id = @unbekannt "
                                   + "WHERE Id = @id", "@status", statusRZ, "@queue", queueNr, "@anzahl", anzahlRezepte, "@unbekannt", anzahlUnkownM16Id,
                "@id", auftragsId);
        }

        /// <summary>
        /// Wie update, lässt aber die Zahl der unbekannten Muster-16-Ids stehen.
        /// </summary>
        public void updateWithoutUnkownM16()
        {
            CallanixSql.Ausfuehren("UPDATE Auftrag SET StatusRZ = @status, QueueNr = @queue, AnzahlRezepte = @anzahl WHERE Id = @id",
                "@status", statusRZ, "@queue", queueNr, "@anzahl", anzahlRezepte, "@id", auftragsId);
        }
    }
}
