namespace De.BradeFen.CommonLib.Objects.Online.Mitteilungssystem
{
    /// <summary>
    /// Eine Mitteilung des Rechenzentrums an eine Apotheke: Titel, Dateiname, Rubrik (Art) und
    /// ihre Datei, Base64-kodiert.
    /// </summary>
    public class Mitteilung
    {
        public long id;
        public int apoIK;
        public string title;
        public string anzeigename;
        public int messageTyp;
        public string base64FileData;
    }
}
