namespace De.BradeFen.CommonLib.Objects.ERezept
{
    /// <summary>
    /// Ein Fehlercode aus den Meldungen zu E-Rezepten mit seinem Titel, zur Auswahl im Filter.
    /// </summary>
    public class ERezeptFehlercode
    {
        public ERezeptFehlercode(string fehlercode, string titel)
        {
            Fehlercode = fehlercode;
            Titel = titel;
        }

        public string Fehlercode { get; private set; }
        public string Titel { get; private set; }
    }
}
