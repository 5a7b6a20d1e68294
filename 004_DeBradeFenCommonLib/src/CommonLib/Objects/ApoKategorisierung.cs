namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Kategorisierung einer Apotheke, wie die Maske sie bindet: Hauptkategorie (0 Stadt, 1
    /// Stadtrand, 2 Land) mit den Schaltern der Kategorie und die Zugehörigkeit zu einer Gruppe.
    /// </summary>
    public class ApoKategorisierung
    {
        public PrivatePublicOnlineKey PrivatePublicOnlineKey { get; set; }
        public int Hauptkategorie { get; set; }
        public bool stadtApo { get; set; }
        public bool stadtrandApo { get; set; }
        public bool landApo { get; set; }
        public bool grpApo { get; set; }
        public string grpApoAuswahl { get; set; }
    }
}
