namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Feste Texte der Fehlermeldungen.
    /// </summary>
    public static class MeldungsTexte
    {
        /// <summary>
        /// Der Hinweis auf die Hotline am Ende einer Fehlermeldung, wie ihn die Masken ausgeben.
        /// </summary>
        public const string KontaktHotline = "Rufen Sie ggf. die Hotline an.\nMo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\nTelefon 0123 - 45 67 890";
    }
}
