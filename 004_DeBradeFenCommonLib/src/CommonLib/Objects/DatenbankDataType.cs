namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Eine Datenbank (ATC, Hersteller, Hilfsmittel, Kassen, Importe) in der Antwort der
    /// Datenbankaktualisierung: ihr Dateiname und, wenn sie neuer ist oder die Aktualisierung
    /// erzwungen wurde, ihr Inhalt (Base64).
    /// </summary>
    public class DatenbankDataType
    {
        public string Datenbankname { get; set; }
        public string Dateiname { get; set; }
        public bool isNewerOrIsUpdateRequired { get; set; }
        public string DataAsBase64 { get; set; }
    }
}
