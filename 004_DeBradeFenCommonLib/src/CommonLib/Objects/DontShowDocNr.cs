namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Merkt sich je Benutzer die Hinweise (Dokument-Nummern), die er nicht mehr sehen will
    /// (STAMM..DontShowDocNr).
    /// </summary>
    public class DontShowDocNr
    {
        private readonly int benutzerNr;
        private readonly int docNr;

        public DontShowDocNr(int benutzerNr, int docNr)
        {
            this.benutzerNr = benutzerNr;
            this.docNr = docNr;
        }

        public void saveToDB()
        {
            if (!IsDontShow(benutzerNr, docNr))
            {
                StammSql.Ausfuehren("INSERT INTO DontShowDocNr (BenutzerNr, DocNr) VALUES (@nr, @doc)", "@nr", benutzerNr, "@doc", docNr);
            }
        }

        /// <summary>
        /// Zeigt dem Benutzer alle abgeschalteten Hinweise wieder an.
        /// </summary>
        public static void Reset(Benutzer benutzer)
        {
            StammSql.Ausfuehren("DELETE FROM DontShowDocNr WHERE BenutzerNr = @nr", "@nr", benutzer.BenutzerNr);
        }

        public static bool IsDontShow(int benutzerNr, int docNr)
        {
            return System.Convert.ToInt32(StammSql.Wert("SELECT COUNT(*) FROM DontShowDocNr WHERE BenutzerNr = @nr AND DocNr = @doc", "@nr", benutzerNr, "@doc", docNr) ?? 0) > 0;
        }
    }
}
